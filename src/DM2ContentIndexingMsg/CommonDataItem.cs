// Written for the build: message class CommonDataItem, used by DM2ContentIndexingMsg.FieldValue.filterSubOptions.
namespace DM2ContentIndexingMsg
{
    public class CommonDataItem : ProcessingInfoBase
    {
        public CommonDataItem()
        {
        }
    }
}
