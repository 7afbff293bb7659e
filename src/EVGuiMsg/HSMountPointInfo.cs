// Written for the build: message class HSMountPointInfo, used by msg.
namespace EVGuiMsg
{
    public class HSMountPointInfo : ProcessingInfoBase
    {
        public HSMountPointInfo()
        {
        }
    }
}
