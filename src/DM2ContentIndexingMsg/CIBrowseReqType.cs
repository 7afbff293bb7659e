// Written for the build: enum CIBrowseReqType, used by DM2ContentIndexingMsg.GetBrowseIndexingPathReq.BrowseReqType.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum CIBrowseReqType
    {
        DONOTHING,
    }
}
