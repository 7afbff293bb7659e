// Written for the build: a databrowseMsg message class, used by Query.facetRequests.
namespace databrowseMsg
{
    public class FacetRequests : ProcessingInfoBase
    {
        public FacetRequests()
        {
        }
    }
}
