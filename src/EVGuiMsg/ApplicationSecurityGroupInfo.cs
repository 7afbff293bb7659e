// Written for the build: message class ApplicationSecurityGroupInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class ApplicationSecurityGroupInfo : ProcessingInfoBase
    {
        public ApplicationSecurityGroupInfo()
        {
        }
    }
}
