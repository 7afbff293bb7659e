// Written for the build: message class CIServer, used by DM2ContentIndexingMsg.DataServiceResp.listOfCIServer.
namespace DM2ContentIndexingMsg
{
    public class CIServer : ProcessingInfoBase
    {
        public CIServer()
        {
        }
    }
}
