// Written for the build: message class ClientItem, used by DM2ContentIndexingMsg.DataServiceResp.listOfClient.
namespace DM2ContentIndexingMsg
{
    public class ClientItem : ProcessingInfoBase
    {
        public ClientItem()
        {
        }
    }
}
