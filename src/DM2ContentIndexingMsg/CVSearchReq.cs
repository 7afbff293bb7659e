// Written for the build: message class CVSearchReq, used by IdaMsg (CMDefinitionXml.searchReq).
namespace DM2ContentIndexingMsg
{
    public class CVSearchReq : ProcessingInfoBase
    {
        public CVSearchReq()
        {
        }
    }
}
