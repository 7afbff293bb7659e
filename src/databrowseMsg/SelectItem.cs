// Written for the build: a databrowseMsg message class, used by Query.selectClause.
namespace databrowseMsg
{
    public class SelectItem : ProcessingInfoBase
    {
        public SelectItem()
        {
        }
    }
}
