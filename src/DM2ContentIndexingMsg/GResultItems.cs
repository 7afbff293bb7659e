// Written for the build: message class GResultItems, used by DM2ContentIndexingMsg.DownloadRequest.listOfItems.
namespace DM2ContentIndexingMsg
{
    public class GResultItems : ProcessingInfoBase
    {
        public GResultItems()
        {
        }
    }
}
