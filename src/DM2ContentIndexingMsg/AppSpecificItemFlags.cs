// Written for the build: message class AppSpecificItemFlags, used by DM2ContentIndexingMsg.GAppSpecificResult.appSpecificFlags.
namespace DM2ContentIndexingMsg
{
    public class AppSpecificItemFlags : ProcessingInfoBase
    {
        public AppSpecificItemFlags()
        {
        }
    }
}
