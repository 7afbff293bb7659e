// Written for the build: message class AccountInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class AccountInfo : ProcessingInfoBase
    {
        public AccountInfo()
        {
        }
    }
}
