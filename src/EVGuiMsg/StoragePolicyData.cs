// Written for the build: message class StoragePolicyData, used by StoragePolicySummaryResp.
namespace EVGuiMsg
{
    public class StoragePolicyData : ProcessingInfoBase
    {
        public StoragePolicyData()
        {
        }
    }
}
