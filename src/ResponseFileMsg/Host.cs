// Written for the build: message class Host of the response file, used by NetworkConfig.hosts.
using System.Xml.Serialization;

namespace ResponseFileMsg
{
    [ProtoContract]
    [ProtoClass(555903432L)]
    [XmlRoot("ResponseFile_Host", Namespace = "", IsNullable = false)]
    public class Host : ProcessingInfoBase
    {
        public Host()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("Host", "ResponseFileMsg", 555903432);
        }
    }
}
