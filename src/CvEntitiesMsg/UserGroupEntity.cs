// Written for the build: message class UserGroupEntity, used by StorageProvisioningMsg.
namespace CvEntitiesMsg
{
    public class UserGroupEntity : ProcessingInfoBase
    {
        public UserGroupEntity()
        {
        }
    }
}
