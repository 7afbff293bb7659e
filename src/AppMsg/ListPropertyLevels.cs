// Written for the build: enum ListPropertyLevels, used by MDMMsg.GetPolicyRequest.levels and GetDevicesListRequest.levels; members as IdaMsg.ListPropertyLevels has them.
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ListPropertyLevels
    {
        ListOnly = 1,
        BasicProperties = 10,
        ExtentedProperties = 20,
        AllProperties = 30,
    }
}
