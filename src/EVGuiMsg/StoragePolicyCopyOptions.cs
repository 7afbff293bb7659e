// Written for the build: message class StoragePolicyCopyOptions, used by StoragePolicySummaryResp.
namespace EVGuiMsg
{
    public class StoragePolicyCopyOptions : ProcessingInfoBase
    {
        public StoragePolicyCopyOptions()
        {
        }
    }
}
