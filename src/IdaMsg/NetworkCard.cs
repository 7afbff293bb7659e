// Written for the build: message class NetworkCard, used by IdaMsg (VMAllocationPolicy.networkInfo).
namespace IdaMsg
{
    public class NetworkCard : ProcessingInfoBase
    {
        public NetworkCard()
        {
        }
    }
}
