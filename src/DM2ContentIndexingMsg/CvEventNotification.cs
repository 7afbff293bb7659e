// Written for the build: message class CvEventNotification, used by DM2ContentIndexingMsg.CvEventResp.notifications.
namespace DM2ContentIndexingMsg
{
    public class CvEventNotification : ProcessingInfoBase
    {
        public CvEventNotification()
        {
        }
    }
}
