// Written for the build: message class AlertListItem, used by AlertDetail.alert.
namespace VelraTro
{
    public class AlertListItem : ProcessingInfoBase
    {
        public AlertListItem()
        {
        }
    }
}
