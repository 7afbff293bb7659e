// Written for the build: message class AlertPropNameValuePairList, used by AlertDetail.alertProperties.
namespace VelraTro
{
    public class AlertPropNameValuePairList : ProcessingInfoBase
    {
        public AlertPropNameValuePairList()
        {
        }
    }
}
