// Written for the build: message class IdName, used by IdaMsg (VMAllocationPolicy.company, VMAllocationPolicy.machineType, VMResourceMapping.vmStoragePolicy).
namespace IdaMsg
{
    public class IdName : ProcessingInfoBase
    {
        public IdName()
        {
        }
    }
}
