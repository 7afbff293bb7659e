// Written for the build: message class GProcessingInfo, used by DM2ContentIndexingMsg.CvEventResp.processingInfo, DM2ContentIndexingMsg.WebBrowseResp.pagingInfo, DM2ContentIndexingMsg.WebFindResp.pagingInfo, DM2ContentIndexingMsg.WebServiceResp.pagingInfo.
namespace DM2ContentIndexingMsg
{
    public class GProcessingInfo : ProcessingInfoBase
    {
        public GProcessingInfo()
        {
        }
    }
}
