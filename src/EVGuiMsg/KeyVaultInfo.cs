// Written for the build: message class KeyVaultInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class KeyVaultInfo : ProcessingInfoBase
    {
        public KeyVaultInfo()
        {
        }
    }
}
