// Written for the build: a databrowseMsg message class, used by BrowseResult.dataResultSet.
namespace databrowseMsg
{
    public class BrowseData : ProcessingInfoBase
    {
        public BrowseData()
        {
        }
    }
}
