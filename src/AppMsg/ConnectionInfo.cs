// Written for the build: message class ConnectionInfo, used by ResponseFileMsg.ResponseFile.gatewayList.
namespace AppMsg
{
    public class ConnectionInfo : ProcessingInfoBase
    {
        public ConnectionInfo()
        {
        }
    }
}
