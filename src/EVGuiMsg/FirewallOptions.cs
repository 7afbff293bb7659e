// Written for the build: message class FirewallOptions, used by GetFirewallConfigResp, SetFirewallConfig.
namespace EVGuiMsg
{
    public class FirewallOptions : ProcessingInfoBase
    {
        public FirewallOptions()
        {
        }
    }
}
