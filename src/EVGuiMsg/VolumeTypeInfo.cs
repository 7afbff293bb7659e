// Written for the build: message class VolumeTypeInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VolumeTypeInfo : ProcessingInfoBase
    {
        public VolumeTypeInfo()
        {
        }
    }
}
