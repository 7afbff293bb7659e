// Written for the build: message class Clients, used by GetUAInfoForGroupRsp, SummPageGetClientComupters.
namespace EVGuiMsg
{
    public class Clients : ProcessingInfoBase
    {
        public Clients()
        {
        }
    }
}
