// Written for the build: enum ListOperationType, used by MDMMsg.SetPolicyRequest.operationType and SetActionsRequest.operationType; members as VelraTro.ListOperationType has them.
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ListOperationType
    {
        NONE = 0,
        OVERWRITE = 1,
        ADD = 2,
        DELETE = 3,
        CLEAR = 4,
    }
}
