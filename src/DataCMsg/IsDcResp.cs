// Written for the build: the IsDcResp message class of DataCMsg (id 285212675 in its hashClass), used by GetDCClientListResp in DCMsgFactory.cs.
namespace DataCMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212675)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_IsDcResp", Namespace="", IsNullable=false)]
    public class IsDcResp : ProcessingInfoBase {
        public IsDcResp() {
        }

        public override Cdef getClassDef() {
            return new Cdef("IsDcResp", "DataCMsg", 285212675);
        }
    }
}
