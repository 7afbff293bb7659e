// Written for the build: a databrowseMsg message class, used by StatsInfo.rangeParameter.
namespace databrowseMsg
{
    public class StatsRangeParameter : ProcessingInfoBase
    {
        public StatsRangeParameter()
        {
        }
    }
}
