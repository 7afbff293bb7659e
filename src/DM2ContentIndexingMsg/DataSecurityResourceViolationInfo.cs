// Written for the build: message class DataSecurityResourceViolationInfo, used by DM2ContentIndexingMsg.GetDataSecurityPolicyViolationResourcesResp.resources.
namespace DM2ContentIndexingMsg
{
    public class DataSecurityResourceViolationInfo : ProcessingInfoBase
    {
        public DataSecurityResourceViolationInfo()
        {
        }
    }
}
