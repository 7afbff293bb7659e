// Written for the build: message class VMIPAddressOptions, used by IdaMsg (VMAllocationPolicy.vmIPAddressOptions).
namespace IdaMsg
{
    public class VMIPAddressOptions : ProcessingInfoBase
    {
        public VMIPAddressOptions()
        {
        }
    }
}
