// Written for the build: a databrowseMsg message class, used by StatsInfo.stringParameter.
namespace databrowseMsg
{
    public class StatsStringParameter : ProcessingInfoBase
    {
        public StatsStringParameter()
        {
        }
    }
}
