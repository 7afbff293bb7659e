// Written for the build: message class VMAllocationPolicyEntity, used by IdaMsg (GetExpiredVMPolicyResourcesReq.policyList, VMAllocationPolicy.entity, VMAllocationPolicy.secondaryPolicy).
namespace CvEntitiesMsg
{
    public class VMAllocationPolicyEntity : ProcessingInfoBase
    {
        public VMAllocationPolicyEntity()
        {
        }
    }
}
