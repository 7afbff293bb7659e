// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.sasCtrlList/fcCtrlList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(168050869)]
    [XmlRoot("MediaManager_WSCtrlInfo", Namespace = "", IsNullable = false)]
    public class WSCtrlInfo : ProcessingInfoBase
    {
        public WSCtrlInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSCtrlInfo", "MediaManagerMsg", 168050869);
        }
    }
}
