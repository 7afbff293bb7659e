// Written for the build: message class RecoveryNetworkMapping, used by IdaMsg (VMAllocationPolicy.networkOptions).
namespace IdaMsg
{
    public class RecoveryNetworkMapping : ProcessingInfoBase
    {
        public RecoveryNetworkMapping()
        {
        }
    }
}
