// Written for the build: message class FirewallOutGoingRoutes, used by GetFirewallConfigResp, SetFirewallConfig.
namespace EVGuiMsg
{
    public class FirewallOutGoingRoutes : ProcessingInfoBase
    {
        public FirewallOutGoingRoutes()
        {
        }
    }
}
