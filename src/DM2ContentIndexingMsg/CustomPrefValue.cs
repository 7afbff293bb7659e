// Written for the build: message class CustomPrefValue, used by DM2ContentIndexingMsg.DataServiceResp.customPrefList.
namespace DM2ContentIndexingMsg
{
    public class CustomPrefValue : ProcessingInfoBase
    {
        public CustomPrefValue()
        {
        }
    }
}
