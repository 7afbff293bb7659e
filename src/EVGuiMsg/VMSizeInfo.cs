// Written for the build: message class VMSizeInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMSizeInfo : ProcessingInfoBase
    {
        public VMSizeInfo()
        {
        }
    }
}
