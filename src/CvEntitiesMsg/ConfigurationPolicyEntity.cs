// Written for the build: message class ConfigurationPolicyEntity, used by IdaMsg (ConfigurationPolicy.policyEntity, DeleteConfigurationPolicyReq.policyEntity).
namespace CvEntitiesMsg
{
    public class ConfigurationPolicyEntity : ProcessingInfoBase
    {
        public ConfigurationPolicyEntity()
        {
        }
    }
}
