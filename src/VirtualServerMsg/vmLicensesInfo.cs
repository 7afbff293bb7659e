// Written for the build: message class vmLicensesInfo, used by IdaMsg (AmazonAllocationPolicy.licenseDetails).
namespace VirtualServerMsg
{
    public class vmLicensesInfo : ProcessingInfoBase
    {
        public vmLicensesInfo()
        {
        }
    }
}
