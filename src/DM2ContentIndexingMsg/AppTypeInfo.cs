// Written for the build: message class AppTypeInfo, used by DM2ContentIndexingMsg.DataServiceResp.listOfAppTypes.
namespace DM2ContentIndexingMsg
{
    public class AppTypeInfo : ProcessingInfoBase
    {
        public AppTypeInfo()
        {
        }
    }
}
