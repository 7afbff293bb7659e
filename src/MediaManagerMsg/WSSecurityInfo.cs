// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.securityInfo.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(181249290)]
    [XmlRoot("MediaManager_WSSecurityInfo", Namespace = "", IsNullable = false)]
    public class WSSecurityInfo : ProcessingInfoBase
    {
        public WSSecurityInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSSecurityInfo", "MediaManagerMsg", 181249290);
        }
    }
}
