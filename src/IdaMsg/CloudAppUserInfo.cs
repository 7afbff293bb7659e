// Written for the build: message class CloudAppUserInfo, used by IdaMsg (CMDefinitionXml.cloudAppUserInfo, CloudAppAssociation.userAccountInfo).
namespace IdaMsg
{
    public class CloudAppUserInfo : ProcessingInfoBase
    {
        public CloudAppUserInfo()
        {
        }
    }
}
