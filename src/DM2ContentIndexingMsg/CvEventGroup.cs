// Written for the build: message class CvEventGroup, used by DM2ContentIndexingMsg.CvEventResp.groups.
namespace DM2ContentIndexingMsg
{
    public class CvEventGroup : ProcessingInfoBase
    {
        public CvEventGroup()
        {
        }
    }
}
