// Written for the build: message class EmailConfigurationPolicies, used by IdaMsg (EmailAssociation.policies).
namespace IdaMsg
{
    public class EmailConfigurationPolicies : ProcessingInfoBase
    {
        public EmailConfigurationPolicies()
        {
        }
    }
}
