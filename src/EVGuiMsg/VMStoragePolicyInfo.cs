// Written for the build: message class VMStoragePolicyInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMStoragePolicyInfo : ProcessingInfoBase
    {
        public VMStoragePolicyInfo()
        {
        }
    }
}
