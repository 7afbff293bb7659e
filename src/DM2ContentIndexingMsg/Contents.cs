// Written for the build: message class Contents, used by DM2ContentIndexingMsg.WebServiceResp.nameChangeList.
namespace DM2ContentIndexingMsg
{
    public class Contents : ProcessingInfoBase
    {
        public Contents()
        {
        }
    }
}
