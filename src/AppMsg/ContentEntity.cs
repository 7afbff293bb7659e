// Written for the build: message class ContentEntity, used by DM2ContentIndexingMsg.DataServiceResp.listOfContentEntity.
namespace AppMsg
{
    public class ContentEntity : ProcessingInfoBase
    {
        public ContentEntity()
        {
        }
    }
}
