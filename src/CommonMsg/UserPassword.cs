// Written for the build: message class UserPassword, used by IdaMsg (VMAllocationPolicy.vmCredentials) and EVGuiMsg/NASMsg (CloudConfiguration, NCCMA_CL_MsgXml, ProxyClientConfiguration, RightManagementService, ...).
namespace CommonMsg
{
    public class UserPassword : ProcessingInfoBase
    {
        public UserPassword()
        {
        }
    }
}
