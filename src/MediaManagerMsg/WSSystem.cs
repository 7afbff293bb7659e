// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.systemInfo.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(179098667)]
    [XmlRoot("MediaManager_WSSystem", Namespace = "", IsNullable = false)]
    public class WSSystem : ProcessingInfoBase
    {
        public WSSystem()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSSystem", "MediaManagerMsg", 179098667);
        }
    }
}
