// Written for the build: a databrowseMsg message class, used by WebServiceBrowseResp.webBrowseItem and WebServiceFindResp.webBrowseItem.
namespace databrowseMsg
{
    public class WebBrowseItem : ProcessingInfoBase
    {
        public WebBrowseItem()
        {
        }
    }
}
