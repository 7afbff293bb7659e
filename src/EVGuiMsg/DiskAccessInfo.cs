// Written for the build: message class DiskAccessInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class DiskAccessInfo : ProcessingInfoBase
    {
        public DiskAccessInfo()
        {
        }
    }
}
