// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.fanList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(183402469)]
    [XmlRoot("MediaManager_WSFanInfo", Namespace = "", IsNullable = false)]
    public class WSFanInfo : ProcessingInfoBase
    {
        public WSFanInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSFanInfo", "MediaManagerMsg", 183402469);
        }
    }
}
