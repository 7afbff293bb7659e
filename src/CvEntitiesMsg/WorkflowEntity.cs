// Written for the build: message class WorkflowEntity, used by IdaMsg (VMAllocationPolicy.workflowList).
namespace CvEntitiesMsg
{
    public class WorkflowEntity : ProcessingInfoBase
    {
        public WorkflowEntity()
        {
        }
    }
}
