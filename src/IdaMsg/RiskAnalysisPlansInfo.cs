// Written for the build: message class RiskAnalysisPlansInfo, used by IdaMsg (CloudAppAssociation.riskAnalysisPlansInfo, EmailAssociation.riskAnalysisPlansInfo).
namespace IdaMsg
{
    public class RiskAnalysisPlansInfo : ProcessingInfoBase
    {
        public RiskAnalysisPlansInfo()
        {
        }
    }
}
