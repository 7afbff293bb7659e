// Written for the build: message class ThreatIndicatorPolicyDetail, used by IdaMsg (ConfigurationPolicyDetail.threatIndicatorPolicy).
namespace IdaMsg
{
    public class ThreatIndicatorPolicyDetail : ProcessingInfoBase
    {
        public ThreatIndicatorPolicyDetail()
        {
        }
    }
}
