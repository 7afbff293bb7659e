// Written for the build: message class WorkloadDestinationInfo, used by IdaMsg (VMAllocationPolicy.workloadDestinationInfo).
namespace IdaMsg
{
    public class WorkloadDestinationInfo : ProcessingInfoBase
    {
        public WorkloadDestinationInfo()
        {
        }
    }
}
