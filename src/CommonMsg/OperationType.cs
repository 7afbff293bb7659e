// Written for the build: enum OperationType, used by DM2ContentIndexingMsg.RecordCenterDeleteReq.type.
using System.Xml.Serialization;

namespace CommonMsg
{
    [XmlType]
    public enum OperationType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
