// Written for the build: a databrowseMsg message class, used by FacetInfo.dateParameter.
namespace databrowseMsg
{
    public class DateParameter : ProcessingInfoBase
    {
        public DateParameter()
        {
        }
    }
}
