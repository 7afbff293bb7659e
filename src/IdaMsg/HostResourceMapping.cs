// Written for the build: message class HostResourceMapping, used by IdaMsg (VMAllocationPolicy.hostResourceList).
namespace IdaMsg
{
    public class HostResourceMapping : ProcessingInfoBase
    {
        public HostResourceMapping()
        {
        }
    }
}
