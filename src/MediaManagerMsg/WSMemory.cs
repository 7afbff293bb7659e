// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.memoryInfo.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(173219581)]
    [XmlRoot("MediaManager_WSMemory", Namespace = "", IsNullable = false)]
    public class WSMemory : ProcessingInfoBase
    {
        public WSMemory()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSMemory", "MediaManagerMsg", 173219581);
        }
    }
}
