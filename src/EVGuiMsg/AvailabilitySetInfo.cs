// Written for the build: message class AvailabilitySetInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class AvailabilitySetInfo : ProcessingInfoBase
    {
        public AvailabilitySetInfo()
        {
        }
    }
}
