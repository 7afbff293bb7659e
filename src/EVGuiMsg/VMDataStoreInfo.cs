// Written for the build: message class VMDataStoreInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMDataStoreInfo : ProcessingInfoBase
    {
        public VMDataStoreInfo()
        {
        }
    }
}
