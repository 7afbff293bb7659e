// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.processorList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(179951894)]
    [XmlRoot("MediaManager_WSProcessor", Namespace = "", IsNullable = false)]
    public class WSProcessor : ProcessingInfoBase
    {
        public WSProcessor()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSProcessor", "MediaManagerMsg", 179951894);
        }
    }
}
