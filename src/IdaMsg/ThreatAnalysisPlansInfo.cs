// Written for the build: message class ThreatAnalysisPlansInfo, used by IdaMsg (CloudAppAssociation.threatAnalysisPlansInfo, EmailAssociation.threatAnalysisPlansInfo).
namespace IdaMsg
{
    public class ThreatAnalysisPlansInfo : ProcessingInfoBase
    {
        public ThreatAnalysisPlansInfo()
        {
        }
    }
}
