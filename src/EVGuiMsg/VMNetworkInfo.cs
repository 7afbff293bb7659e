// Written for the build: message class VMNetworkInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMNetworkInfo : ProcessingInfoBase
    {
        public VMNetworkInfo()
        {
        }
    }
}
