// Written for the build: message class MMSMArrayVendorInfo, used by MMSMGetArrayVendorListResp.
namespace EVGuiMsg
{
    public class MMSMArrayVendorInfo : ProcessingInfoBase
    {
        public MMSMArrayVendorInfo()
        {
        }
    }
}
