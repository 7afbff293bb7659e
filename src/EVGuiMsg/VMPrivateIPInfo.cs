// Written for the build: message class VMPrivateIPInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMPrivateIPInfo : ProcessingInfoBase
    {
        public VMPrivateIPInfo()
        {
        }
    }
}
