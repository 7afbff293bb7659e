// Written for the build: message class Locale, used by AlertDetail.locale.
namespace VelraTro
{
    public class Locale : ProcessingInfoBase
    {
        public Locale()
        {
        }
    }
}
