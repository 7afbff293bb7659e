// Written for the build: message class AmazonVolumeConfig, used by IdaMsg (AmazonAllocationPolicy.volumeConfig).
namespace IdaMsg
{
    public class AmazonVolumeConfig : ProcessingInfoBase
    {
        public AmazonVolumeConfig()
        {
        }
    }
}
