// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.mountList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(168908231)]
    [XmlRoot("MediaManager_WSMntpointInfo", Namespace = "", IsNullable = false)]
    public class WSMntpointInfo : ProcessingInfoBase
    {
        public WSMntpointInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSMntpointInfo", "MediaManagerMsg", 168908231);
        }
    }
}
