// Written for the build: message class CVDate, used by ClientReadiness, RunbookDCRecoveryOptions, SummPageGetClientInfo.
namespace CvEntitiesMsg
{
    public class CVDate : ProcessingInfoBase
    {
        public CVDate()
        {
        }
    }
}
