// Written for the build: message class SearchParameter, used by DM2ContentIndexingMsg.DataServiceResp.listOfParameters.
namespace DM2ContentIndexingMsg
{
    public class SearchParameter : ProcessingInfoBase
    {
        public SearchParameter()
        {
        }
    }
}
