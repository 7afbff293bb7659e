// Written for the build: message class Error, used by DM2ContentIndexingMsg.DataServiceResp.errList, DM2ContentIndexingMsg.GetAllContainerResp.errList, DM2ContentIndexingMsg.GetDataSecurityPolicyViolationResourcesResp.errList, DM2ContentIndexingMsg.LHStoragePolicyResp.errList, DM2ContentIndexingMsg.WebBrowseResp.errList, DM2ContentIndexingMsg.WebFindResp.errList, DM2ContentIndexingMsg.WebServiceResp.errList.
namespace DM2ContentIndexingMsg
{
    public class Error : ProcessingInfoBase
    {
        public Error()
        {
        }
    }
}
