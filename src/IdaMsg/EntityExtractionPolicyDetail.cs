// Written for the build: message class EntityExtractionPolicyDetail, used by IdaMsg (ConfigurationPolicyDetail.eePolicy).
namespace IdaMsg
{
    public class EntityExtractionPolicyDetail : ProcessingInfoBase
    {
        public EntityExtractionPolicyDetail()
        {
        }
    }
}
