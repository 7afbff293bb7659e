// Written for the build: a databrowseMsg message class, used by StatsInfo.statistics.
namespace databrowseMsg
{
    public class Stats : ProcessingInfoBase
    {
        public Stats()
        {
        }
    }
}
