// Written for the build: message class IdName, used by MDMMsg.GetPolicyRequest.policyEntity.
namespace AppMsg
{
    public class IdName : ProcessingInfoBase
    {
        public IdName()
        {
        }
    }
}
