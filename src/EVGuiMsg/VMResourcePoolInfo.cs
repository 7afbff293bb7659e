// Written for the build: message class VMResourcePoolInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMResourcePoolInfo : ProcessingInfoBase
    {
        public VMResourcePoolInfo()
        {
        }
    }
}
