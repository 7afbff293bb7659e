// Written for the build: message class GenericResp, used by DM2ContentIndexingMsg.CvEventResp.errorDetail.
namespace DM2ContentIndexingMsg
{
    public class GenericResp : ProcessingInfoBase
    {
        public GenericResp()
        {
        }
    }
}
