// Written for the build: message class Zone, used by IdaMsg (VMAllocationPolicy.zone).
namespace IdaMsg
{
    public class Zone : ProcessingInfoBase
    {
        public Zone()
        {
        }
    }
}
