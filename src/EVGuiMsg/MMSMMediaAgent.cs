// Written for the build: message class MMSMMediaAgent, used by MMSMGetArrayVendorListResp.
namespace EVGuiMsg
{
    public class MMSMMediaAgent : ProcessingInfoBase
    {
        public MMSMMediaAgent()
        {
        }
    }
}
