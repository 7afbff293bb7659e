// Written for the build: a databrowseMsg message class, used by BrowseResult.csResult.
namespace databrowseMsg
{
    public class CommServerResult : ProcessingInfoBase
    {
        public CommServerResult()
        {
        }
    }
}
