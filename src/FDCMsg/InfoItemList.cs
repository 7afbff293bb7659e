// Written for the build: the InfoItemList message class of FDCMsg (id 551710015 in its hashClass), used by ForeignDriveItem, ForeignLibraryItem, ForeignMediaItem.
namespace FDCMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(551710015)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_InfoItemList", Namespace="", IsNullable=false)]
    public class InfoItemList : ProcessingInfoBase {
        public InfoItemList() {
        }

        public override Cdef getClassDef() {
            return new Cdef("InfoItemList", "FDCMsg", 551710015);
        }
    }
}
