// Written for the build: a databrowseMsg message class, used by StatsInfo.statsGroup.
namespace databrowseMsg
{
    public class StatsGroup : ProcessingInfoBase
    {
        public StatsGroup()
        {
        }
    }
}
