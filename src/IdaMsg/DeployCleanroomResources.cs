// Written for the build: message class DeployCleanroomResources, used by IdaMsg (VMAllocationPolicy.deployCleanroomResources).
namespace IdaMsg
{
    public class DeployCleanroomResources : ProcessingInfoBase
    {
        public DeployCleanroomResources()
        {
        }
    }
}
