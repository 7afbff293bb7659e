// Written for the build: message class VMWorkflowActions, used by IdaMsg (VMAllocationPolicy.workflows).
namespace IdaMsg
{
    public class VMWorkflowActions : ProcessingInfoBase
    {
        public VMWorkflowActions()
        {
        }
    }
}
