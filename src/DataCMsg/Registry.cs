// Written for the build: the Registry message class of DataCMsg (id 285212677 in its hashClass), used by SetExchangePluginPropertiesReq in DCMsgFactory.cs.
namespace DataCMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212677)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_Registry", Namespace="", IsNullable=false)]
    public class Registry : ProcessingInfoBase {
        public Registry() {
        }

        public override Cdef getClassDef() {
            return new Cdef("Registry", "DataCMsg", 285212677);
        }
    }
}
