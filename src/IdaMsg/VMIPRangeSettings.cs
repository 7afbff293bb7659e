// Written for the build: message class VMIPRangeSettings, used by IdaMsg (VMAllocationPolicy.vmIPRangeSettings).
namespace IdaMsg
{
    public class VMIPRangeSettings : ProcessingInfoBase
    {
        public VMIPRangeSettings()
        {
        }
    }
}
