// Written for the build: message class ContainerItem, used by DM2ContentIndexingMsg.DataServiceResp.listofContainerItems.
namespace DM2ContentIndexingMsg
{
    public class ContainerItem : ProcessingInfoBase
    {
        public ContainerItem()
        {
        }
    }
}
