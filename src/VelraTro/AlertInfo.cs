// Written for the build: message class AlertInfo, used by GetSubscriptionbasedAlertsResp.alerInfotList.
namespace VelraTro
{
    public class AlertInfo : ProcessingInfoBase
    {
        public AlertInfo()
        {
        }
    }
}
