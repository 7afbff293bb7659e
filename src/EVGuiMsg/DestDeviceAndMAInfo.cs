// Written for the build: message class DestDeviceAndMAInfo, used by MountPathMoveGetMAPathInfoResp.
namespace EVGuiMsg
{
    public class DestDeviceAndMAInfo : ProcessingInfoBase
    {
        public DestDeviceAndMAInfo()
        {
        }
    }
}
