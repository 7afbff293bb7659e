// Written for the build: a MediaManagerMsg message class, used by MMScaleOutVolumeHealthInfo.healthList.
using System;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot element name identify this message when serialized;
    /// getClassDef returns the same id, so change both together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(172259399)]
    [XmlRoot("MediaManager_MMScaleOutBrickHealthInfo", Namespace = "", IsNullable = false)]
    public class MMScaleOutBrickHealthInfo : ProcessingInfoBase
    {
        public MMScaleOutBrickHealthInfo()
        {
        }

        public override Cdef getClassDef()
        {
            // The class name, namespace and id returned here must match the class attributes.
            return new Cdef("MMScaleOutBrickHealthInfo", "MediaManagerMsg", 172259399);
        }
    }
}
