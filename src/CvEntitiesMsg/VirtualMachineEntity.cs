// Written for the build: message class VirtualMachineEntity, used by IdaMsg (VMAllocationPolicy.gatewayTemplate).
namespace CvEntitiesMsg
{
    public class VirtualMachineEntity : ProcessingInfoBase
    {
        public VirtualMachineEntity()
        {
        }
    }
}
