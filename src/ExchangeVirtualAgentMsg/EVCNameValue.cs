// Written for the build: message class EVCNameValue, used by GoogleWorkspaceMsg BackupInitArgs.AdditionalDetails and RestoreBatchStats.AdditionalDetails.
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg
{
    [ProtoContract]
    [ProtoClass(1835294740L)]
    [XmlRoot("ExchangeVirtualAgent_EVCNameValue", Namespace = "", IsNullable = false)]
    public class EVCNameValue : ProcessingInfoBase
    {
        public EVCNameValue()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("EVCNameValue", "ExchangeVirtualAgentMsg", 1835294740);
        }
    }
}
