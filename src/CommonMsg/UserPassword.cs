// Written for the build: message class UserPassword, used by CloudConfiguration, NCCMA_CL_MsgXml, ProxyClientConfiguration, RightManagementService, ...
namespace CommonMsg
{
    public class UserPassword : ProcessingInfoBase
    {
        public UserPassword()
        {
        }
    }
}
