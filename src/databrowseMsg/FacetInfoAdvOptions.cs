// Written for the build: a databrowseMsg message class, used by FacetInfo.advOptions.
namespace databrowseMsg
{
    public class FacetInfoAdvOptions : ProcessingInfoBase
    {
        public FacetInfoAdvOptions()
        {
        }
    }
}
