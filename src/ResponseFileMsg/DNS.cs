// Written for the build: message class DNS of the response file, used by Interface.dns and NetworkConfig.dns.
using System.Xml.Serialization;

namespace ResponseFileMsg
{
    [ProtoContract]
    [ProtoClass(553715977L)]
    [XmlRoot("ResponseFile_DNS", Namespace = "", IsNullable = false)]
    public class DNS : ProcessingInfoBase
    {
        public DNS()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DNS", "ResponseFileMsg", 553715977);
        }
    }
}
