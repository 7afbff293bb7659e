// Written for the build: message class KeyPairEntity, used by IdaMsg (AmazonAllocationPolicy.keyPair).
namespace CvEntitiesMsg
{
    public class KeyPairEntity : ProcessingInfoBase
    {
        public KeyPairEntity()
        {
        }
    }
}
