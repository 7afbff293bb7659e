// Written for the build: message class IPAddress, used by ResponseFileMsg.Protocol.ip and ResponseFileMsg.ResponseFile.ip/mediaAgentIP.
namespace CommonMsg
{
    public class IPAddress : ProcessingInfoBase
    {
        public IPAddress()
        {
        }
    }
}
