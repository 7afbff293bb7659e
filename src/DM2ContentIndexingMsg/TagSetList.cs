// Written for the build: message class TagSetList, used by DM2ContentIndexingMsg.GetAllContainerResp.listOftagSetList.
namespace DM2ContentIndexingMsg
{
    public class TagSetList : ProcessingInfoBase
    {
        public TagSetList()
        {
        }
    }
}
