// Written for the build: message class DeviceEntity, used by MountPathMoveGetMAPathInfoResp.
namespace CvEntitiesMsg
{
    public class DeviceEntity : ProcessingInfoBase
    {
        public DeviceEntity()
        {
        }
    }
}
