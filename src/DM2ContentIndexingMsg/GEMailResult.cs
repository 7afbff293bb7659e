// Written for the build: message class GEMailResult, used by DM2ContentIndexingMsg.GAppSpecificResult.eMail.
namespace DM2ContentIndexingMsg
{
    public class GEMailResult : ProcessingInfoBase
    {
        public GEMailResult()
        {
        }
    }
}
