// Written for the build: message class ContentIndexEmailFilters, used by IdaMsg (EmailContentIndexingProps.emailFilters).
namespace IdaMsg
{
    public class ContentIndexEmailFilters : ProcessingInfoBase
    {
        public ContentIndexEmailFilters()
        {
        }
    }
}
