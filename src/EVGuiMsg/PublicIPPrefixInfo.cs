// Written for the build: message class PublicIPPrefixInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class PublicIPPrefixInfo : ProcessingInfoBase
    {
        public PublicIPPrefixInfo()
        {
        }
    }
}
