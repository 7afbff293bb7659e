// Written for the build: message class VirtualGuestHost, used by BackupsetProp, VMHostInfo.
namespace EVGuiMsg
{
    public class VirtualGuestHost : ProcessingInfoBase
    {
        public VirtualGuestHost()
        {
        }
    }
}
