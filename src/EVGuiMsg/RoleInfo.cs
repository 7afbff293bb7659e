// Written for the build: message class RoleInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class RoleInfo : ProcessingInfoBase
    {
        public RoleInfo()
        {
        }
    }
}
