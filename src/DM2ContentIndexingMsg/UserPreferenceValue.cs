// Written for the build: message class UserPreferenceValue, used by DM2ContentIndexingMsg.DataServiceResp.userPreferences.
namespace DM2ContentIndexingMsg
{
    public class UserPreferenceValue : ProcessingInfoBase
    {
        public UserPreferenceValue()
        {
        }
    }
}
