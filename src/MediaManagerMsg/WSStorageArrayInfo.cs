// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.flexStorageInfo.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(179111272)]
    [XmlRoot("MediaManager_WSStorageArrayInfo", Namespace = "", IsNullable = false)]
    public class WSStorageArrayInfo : ProcessingInfoBase
    {
        public WSStorageArrayInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSStorageArrayInfo", "MediaManagerMsg", 179111272);
        }
    }
}
