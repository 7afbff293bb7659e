// Written for the build: a databrowseMsg message class, used by FilteredBrowseCriteria.filteredBrowseCriteriaValue.
namespace databrowseMsg
{
    public class FilteredBrowseCriteriaValue : ProcessingInfoBase
    {
        public FilteredBrowseCriteriaValue()
        {
        }
    }
}
