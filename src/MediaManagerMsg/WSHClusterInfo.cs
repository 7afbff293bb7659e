// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.hclusterInfo.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(170600764)]
    [XmlRoot("MediaManager_WSHClusterInfo", Namespace = "", IsNullable = false)]
    public class WSHClusterInfo : ProcessingInfoBase
    {
        public WSHClusterInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSHClusterInfo", "MediaManagerMsg", 170600764);
        }
    }
}
