// Written for the build: message class CredentialEntity, used by ActiveDirectoryMsg credentials (ConfigGranularClientCredentials, RunbookDCRecoveryOptions, RunbookActionLinkCommonParams).
namespace CvEntitiesMsg
{
    public class CredentialEntity : ProcessingInfoBase
    {
        public CredentialEntity()
        {
        }
    }
}
