// Written for the build: message class SecurityGroupEntity, used by IdaMsg (AmazonAllocationPolicy.securityGroups).
namespace CvEntitiesMsg
{
    public class SecurityGroupEntity : ProcessingInfoBase
    {
        public SecurityGroupEntity()
        {
        }
    }
}
