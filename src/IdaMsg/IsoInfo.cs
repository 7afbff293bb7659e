// Written for the build: message class IsoInfo, used by IdaMsg (VMAllocationPolicy.isoInfo).
namespace IdaMsg
{
    public class IsoInfo : ProcessingInfoBase
    {
        public IsoInfo()
        {
        }
    }
}
