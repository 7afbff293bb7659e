// Written for the build: message class RestrictionTo, used by GetFirewallConfigResp, SetFirewallConfig.
namespace EVGuiMsg
{
    public class RestrictionTo : ProcessingInfoBase
    {
        public RestrictionTo()
        {
        }
    }
}
