// Written for the build: message class GResultItem, used by DM2ContentIndexingMsg.LHContainerItem.resultItem, DM2ContentIndexingMsg.WebBrowseResp.browseItem, DM2ContentIndexingMsg.WebFindResp.browseItem, DM2ContentIndexingMsg.WebServiceResp.browseItem.
namespace DM2ContentIndexingMsg
{
    public class GResultItem : ProcessingInfoBase
    {
        public GResultItem()
        {
        }
    }
}
