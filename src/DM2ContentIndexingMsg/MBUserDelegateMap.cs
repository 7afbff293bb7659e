// Written for the build: message class MBUserDelegateMap, used by DM2ContentIndexingMsg.DataServiceResp.listOfDelegates.
namespace DM2ContentIndexingMsg
{
    public class MBUserDelegateMap : ProcessingInfoBase
    {
        public MBUserDelegateMap()
        {
        }
    }
}
