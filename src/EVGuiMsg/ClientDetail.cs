// Written for the build: message class ClientDetail, used by GetFirewallConfigResp, SetFirewallConfig.
namespace EVGuiMsg
{
    public class ClientDetail : ProcessingInfoBase
    {
        public ClientDetail()
        {
        }
    }
}
