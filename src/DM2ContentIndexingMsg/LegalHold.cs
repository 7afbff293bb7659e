// Written for the build: message class LegalHold, used by DM2ContentIndexingMsg.DataServiceResp.listOfLegalHold, DM2ContentIndexingMsg.LHContentsCountReq.legalHold.
namespace DM2ContentIndexingMsg
{
    public class LegalHold : ProcessingInfoBase
    {
        public LegalHold()
        {
        }
    }
}
