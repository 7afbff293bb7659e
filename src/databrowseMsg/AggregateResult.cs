// Written for the build: a databrowseMsg message class, used by BrowseResult.aggrResultSet.
namespace databrowseMsg
{
    public class AggregateResult : ProcessingInfoBase
    {
        public AggregateResult()
        {
        }
    }
}
