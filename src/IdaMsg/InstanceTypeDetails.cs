// Written for the build: message class InstanceTypeDetails, used by IdaMsg (AmazonAllocationPolicy.instanceType).
namespace IdaMsg
{
    public class InstanceTypeDetails : ProcessingInfoBase
    {
        public InstanceTypeDetails()
        {
        }
    }
}
