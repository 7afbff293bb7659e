// Written for the build: message class WINS of the response file, used by Interface.wins and NetworkConfig.wins.
using System.Xml.Serialization;

namespace ResponseFileMsg
{
    [ProtoContract]
    [ProtoClass(556312599L)]
    [XmlRoot("ResponseFile_WINS", Namespace = "", IsNullable = false)]
    public class WINS : ProcessingInfoBase
    {
        public WINS()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WINS", "ResponseFileMsg", 556312599);
        }
    }
}
