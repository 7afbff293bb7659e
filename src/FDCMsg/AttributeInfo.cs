// Written for the build: the AttributeInfo message class of FDCMsg (id 540738890 in its hashClass), used by JMJobOptions in FDCMsg.cs.
namespace FDCMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(540738890)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_AttributeInfo", Namespace="", IsNullable=false)]
    public class AttributeInfo : ProcessingInfoBase {
        public AttributeInfo() {
        }

        public override Cdef getClassDef() {
            return new Cdef("AttributeInfo", "FDCMsg", 540738890);
        }
    }
}
