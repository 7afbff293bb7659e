// Written for the build: enum OperationType, used by DM2ContentIndexingMsg.RecordCenterDeleteReq.type.
using System.Xml.Serialization;

namespace CommonMsg
{
    [XmlType]
    public enum OperationType
    {
    }
}
