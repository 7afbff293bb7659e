// Written for the build: message class UserEntity, used by StorageProvisioningMsg.
namespace CvEntitiesMsg
{
    public class UserEntity : ProcessingInfoBase
    {
        public UserEntity()
        {
        }
    }
}
