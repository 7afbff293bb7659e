// Written for the build: the MediaLocationInfo message class of FDCMsg (id 541320167 in its hashClass), used by ForeignMediaItem.
namespace FDCMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(541320167)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_MediaLocationInfo", Namespace="", IsNullable=false)]
    public class MediaLocationInfo : ProcessingInfoBase {
        public MediaLocationInfo() {
        }

        public override Cdef getClassDef() {
            return new Cdef("MediaLocationInfo", "FDCMsg", 541320167);
        }
    }
}
