// Written for the build: message class vmLicenseInfo, used by VMHostInfo.
namespace VirtualServerMsg
{
    public class vmLicenseInfo : ProcessingInfoBase
    {
        public vmLicenseInfo()
        {
        }
    }
}
