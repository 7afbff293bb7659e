// Written for the build: message class MountPathInfo, used by MediaAgentMountPathInfo.
namespace EVGuiMsg
{
    public class MountPathInfo : ProcessingInfoBase
    {
        public MountPathInfo()
        {
        }
    }
}
