// Written for the build: message class NameValueMaps, used by GetClientDataSourceResp.
namespace AppMsg
{
    public class NameValueMaps : ProcessingInfoBase
    {
        public NameValueMaps()
        {
        }
    }
}
