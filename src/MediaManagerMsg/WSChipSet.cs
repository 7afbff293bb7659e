// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.chipSetInfo.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(184064506)]
    [XmlRoot("MediaManager_WSChipSet", Namespace = "", IsNullable = false)]
    public class WSChipSet : ProcessingInfoBase
    {
        public WSChipSet()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSChipSet", "MediaManagerMsg", 184064506);
        }
    }
}
