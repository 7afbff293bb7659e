// Written for the build: message class vmTenancyDetails, used by IdaMsg (AmazonAllocationPolicy.tenancyDetails).
namespace VirtualServerMsg
{
    public class vmTenancyDetails : ProcessingInfoBase
    {
        public vmTenancyDetails()
        {
        }
    }
}
