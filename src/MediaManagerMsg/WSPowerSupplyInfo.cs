// Written for the build: a MediaManagerMsg message class, used by WSPlatformHwInfo.powerSupplyList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(167915174)]
    [XmlRoot("MediaManager_WSPowerSupplyInfo", Namespace = "", IsNullable = false)]
    public class WSPowerSupplyInfo : ProcessingInfoBase
    {
        public WSPowerSupplyInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSPowerSupplyInfo", "MediaManagerMsg", 167915174);
        }
    }
}
