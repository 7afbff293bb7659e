// Written for the build: a databrowseMsg message class, used by BrowseResult.advConfig.
namespace databrowseMsg
{
    public class BrowseAdvancedConfig : ProcessingInfoBase
    {
        public BrowseAdvancedConfig()
        {
        }
    }
}
