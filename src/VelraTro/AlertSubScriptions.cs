// Written for the build: message class AlertSubScriptions, used by GetSubscriptionbasedAlertsResp (global, local and securityIQ subscription lists).
namespace VelraTro
{
    public class AlertSubScriptions : ProcessingInfoBase
    {
        public AlertSubScriptions()
        {
        }
    }
}
