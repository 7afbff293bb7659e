// Written for the build: message class AlertCriteria, used by AlertDetail.criteria.
namespace VelraTro
{
    public class AlertCriteria : ProcessingInfoBase
    {
        public AlertCriteria()
        {
        }
    }
}
