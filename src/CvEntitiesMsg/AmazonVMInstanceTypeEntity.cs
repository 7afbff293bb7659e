// Written for the build: message class AmazonVMInstanceTypeEntity, used by IdaMsg (AmazonAllocationPolicy.vmInstanceTypes).
namespace CvEntitiesMsg
{
    public class AmazonVMInstanceTypeEntity : ProcessingInfoBase
    {
        public AmazonVMInstanceTypeEntity()
        {
        }
    }
}
