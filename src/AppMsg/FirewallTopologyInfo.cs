// Written for the build: message class FirewallTopologyInfo, used by SetFirewallConfig.
namespace AppMsg
{
    public class FirewallTopologyInfo : ProcessingInfoBase
    {
        public FirewallTopologyInfo()
        {
        }
    }
}
