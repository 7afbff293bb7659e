// Written for the build: a databrowseMsg message class, used by Query.whereClause.
namespace databrowseMsg
{
    public class Criteria : ProcessingInfoBase
    {
        public Criteria()
        {
        }
    }
}
