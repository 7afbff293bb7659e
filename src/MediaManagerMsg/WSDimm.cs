// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.dimmList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(170376673)]
    [XmlRoot("MediaManager_WSDimm", Namespace = "", IsNullable = false)]
    public class WSDimm : ProcessingInfoBase
    {
        public WSDimm()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSDimm", "MediaManagerMsg", 170376673);
        }
    }
}
