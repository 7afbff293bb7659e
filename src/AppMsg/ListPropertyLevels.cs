// Written for the build: enum ListPropertyLevels, used by MDMMsg.GetPolicyRequest.levels and GetDevicesListRequest.levels.
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ListPropertyLevels
    {
    }
}
