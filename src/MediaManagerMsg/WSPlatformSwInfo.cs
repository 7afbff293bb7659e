// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.swInfo.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(181054849)]
    [XmlRoot("MediaManager_WSPlatformSwInfo", Namespace = "", IsNullable = false)]
    public class WSPlatformSwInfo : ProcessingInfoBase
    {
        public WSPlatformSwInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSPlatformSwInfo", "MediaManagerMsg", 181054849);
        }
    }
}
