// Written for the build: message class AvailabilityZoneEntity, used by IdaMsg (AmazonAllocationPolicy.availabilityZones).
namespace CvEntitiesMsg
{
    public class AvailabilityZoneEntity : ProcessingInfoBase
    {
        public AvailabilityZoneEntity()
        {
        }
    }
}
