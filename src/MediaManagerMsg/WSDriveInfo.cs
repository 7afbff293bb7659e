// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.driveList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(175647196)]
    [XmlRoot("MediaManager_WSDriveInfo", Namespace = "", IsNullable = false)]
    public class WSDriveInfo : ProcessingInfoBase
    {
        public WSDriveInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSDriveInfo", "MediaManagerMsg", 175647196);
        }
    }
}
