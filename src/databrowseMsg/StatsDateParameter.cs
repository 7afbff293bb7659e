// Written for the build: a databrowseMsg message class, used by StatsInfo.dateParameter.
namespace databrowseMsg
{
    public class StatsDateParameter : ProcessingInfoBase
    {
        public StatsDateParameter()
        {
        }
    }
}
