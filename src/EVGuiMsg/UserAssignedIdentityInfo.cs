// Written for the build: message class UserAssignedIdentityInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class UserAssignedIdentityInfo : ProcessingInfoBase
    {
        public UserAssignedIdentityInfo()
        {
        }
    }
}
