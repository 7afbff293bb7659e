// Written for the build: message class AlertNotifMsg, used by AlertDetail.notifMsgs.
namespace VelraTro
{
    public class AlertNotifMsg : ProcessingInfoBase
    {
        public AlertNotifMsg()
        {
        }
    }
}
