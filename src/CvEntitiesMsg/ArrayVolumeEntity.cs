// Written for the build: message class ArrayVolumeEntity, used by ArrayVolume, ClientVolume.
namespace CvEntitiesMsg
{
    public class ArrayVolumeEntity : ProcessingInfoBase
    {
        public ArrayVolumeEntity()
        {
        }
    }
}
