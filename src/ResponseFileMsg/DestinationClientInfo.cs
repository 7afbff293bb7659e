// Written for the build: message class DestinationClientInfo, used by ActiveDirectoryMsg RunbookDCRecoveryOptions.dstClientInfo.
using System.Xml.Serialization;

namespace ResponseFileMsg
{
    [ProtoContract]
    [ProtoClass(564602279L)]
    [XmlRoot("ResponseFile_DestinationClientInfo", Namespace = "", IsNullable = false)]
    public class DestinationClientInfo : ProcessingInfoBase
    {
        public DestinationClientInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DestinationClientInfo", "ResponseFileMsg", 564602279);
        }
    }
}
