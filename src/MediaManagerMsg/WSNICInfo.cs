// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.nicInfoList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(181278810)]
    [XmlRoot("MediaManager_WSNICInfo", Namespace = "", IsNullable = false)]
    public class WSNICInfo : ProcessingInfoBase
    {
        public WSNICInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSNICInfo", "MediaManagerMsg", 181278810);
        }
    }
}
