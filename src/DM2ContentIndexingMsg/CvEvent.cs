// Written for the build: message class CvEvent, used by DM2ContentIndexingMsg.CvEventResp.events.
namespace DM2ContentIndexingMsg
{
    public class CvEvent : ProcessingInfoBase
    {
        public CvEvent()
        {
        }
    }
}
