// Written for the build: message class HardwareConfig, used by ActiveDirectoryMsg RunbookDomainControllerHardwareConfig.hwconfig.
using System.Xml.Serialization;

namespace ResponseFileMsg
{
    [ProtoContract]
    [ProtoClass(558437226L)]
    [XmlRoot("ResponseFile_HardwareConfig", Namespace = "", IsNullable = false)]
    public class HardwareConfig : ProcessingInfoBase
    {
        public HardwareConfig()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("HardwareConfig", "ResponseFileMsg", 558437226);
        }
    }
}
