// Written for the build: message class PagingConfig, used by DM2ContentIndexingMsg.SearchProcessingInfo.sortParams.
namespace DM2ContentIndexingMsg
{
    public class PagingConfig : ProcessingInfoBase
    {
        public PagingConfig()
        {
        }
    }
}
