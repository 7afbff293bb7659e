// Written for the build: message class ServerFreePercentage, used by IdaMsg (VMAllocationPolicy.serverFreePercentage).
namespace IdaMsg
{
    public class ServerFreePercentage : ProcessingInfoBase
    {
        public ServerFreePercentage()
        {
        }
    }
}
