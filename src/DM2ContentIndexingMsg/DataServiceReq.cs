// Written for the build: message class DataServiceReq, used by DM2ContentIndexingMsg.DataServiceResp.request.
namespace DM2ContentIndexingMsg
{
    public class DataServiceReq : ProcessingInfoBase
    {
        public DataServiceReq()
        {
        }
    }
}
