// Written for the build: message class VMPublicIPInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMPublicIPInfo : ProcessingInfoBase
    {
        public VMPublicIPInfo()
        {
        }
    }
}
