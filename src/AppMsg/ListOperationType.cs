// Written for the build: enum ListOperationType, used by MDMMsg.SetPolicyRequest.operationType and SetActionsRequest.operationType.
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ListOperationType
    {
    }
}
