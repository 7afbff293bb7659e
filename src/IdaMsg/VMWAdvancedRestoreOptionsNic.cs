// Written for the build: message class VMWAdvancedRestoreOptionsNic, used by IdaMsg (VMAllocationPolicy.networkList, VMResourceMapping.networks).
namespace IdaMsg
{
    public class VMWAdvancedRestoreOptionsNic : ProcessingInfoBase
    {
        public VMWAdvancedRestoreOptionsNic()
        {
        }
    }
}
