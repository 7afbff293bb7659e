// Written for the build: message class AdminConsoleADClient, used by ActiveDirectoryMsg CVActiveDirectoryMessages fsClientInfo and adClientInfo.
namespace AppMsg
{
    public class AdminConsoleADClient : ProcessingInfoBase
    {
        public AdminConsoleADClient()
        {
        }
    }
}
