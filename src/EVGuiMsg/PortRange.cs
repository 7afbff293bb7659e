// Written for the build: message class PortRange, used by GetFirewallConfigResp, SetFirewallConfig.
namespace EVGuiMsg
{
    public class PortRange : ProcessingInfoBase
    {
        public PortRange()
        {
        }
    }
}
