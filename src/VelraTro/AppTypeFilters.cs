// Written for the build: message class AppTypeFilters, used by AlertDetail.appTypeFilters.
namespace VelraTro
{
    public class AppTypeFilters : ProcessingInfoBase
    {
        public AppTypeFilters()
        {
        }
    }
}
