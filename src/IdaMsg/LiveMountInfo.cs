// Written for the build: message class LiveMountInfo, used by IdaMsg (VMAllocationPolicy.liveMountInfo).
namespace IdaMsg
{
    public class LiveMountInfo : ProcessingInfoBase
    {
        public LiveMountInfo()
        {
        }
    }
}
