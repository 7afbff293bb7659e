// Written for the build: message class MMSMArrayInfo, used by NccMA_SubclientContentBrowseReq.
namespace EVGuiMsg
{
    public class MMSMArrayInfo : ProcessingInfoBase
    {
        public MMSMArrayInfo()
        {
        }
    }
}
