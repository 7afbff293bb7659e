// Written for the build: message class DINameValue, used by IdaMsg (AmazonAllocationPolicy.testFailoverVMNetworkTags, VMAllocationPolicy.vmCustomMetadata, VMAllocationPolicy.vmNetworkTags, VMAllocationPolicy.vmNodeAffinity).
namespace IdaMsg
{
    public class DINameValue : ProcessingInfoBase
    {
        public DINameValue()
        {
        }
    }
}
