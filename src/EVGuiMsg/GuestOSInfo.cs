// Written for the build: message class GuestOSInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class GuestOSInfo : ProcessingInfoBase
    {
        public GuestOSInfo()
        {
        }
    }
}
