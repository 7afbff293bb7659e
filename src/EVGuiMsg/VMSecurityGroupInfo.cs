// Written for the build: message class VMSecurityGroupInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMSecurityGroupInfo : ProcessingInfoBase
    {
        public VMSecurityGroupInfo()
        {
        }
    }
}
