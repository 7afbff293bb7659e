// Written for the build: message class NDMPServerDetails, used by NccMA_SubclientContentBrowseReq.
namespace AppMsg
{
    public class NDMPServerDetails : ProcessingInfoBase
    {
        public NDMPServerDetails()
        {
        }
    }
}
