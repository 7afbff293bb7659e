// Written for the build: message class NasBackup_clearRestartString, used by NasBackup_XMLRestartString.ClearedRestartString; its id is the one NCCMA_CL_MsgXml's registry and NASMsg's tag dictionary give.
namespace NASMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(930166320)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_clearRestartString", Namespace="", IsNullable=false)]
    public class NasBackup_clearRestartString : ProcessingInfoBase
    {
        public NasBackup_clearRestartString()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NasBackup_clearRestartString", "NASMsg", 930166320);
        }
    }
}
