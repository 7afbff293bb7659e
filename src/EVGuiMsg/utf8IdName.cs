// Written for the build: message class utf8IdName, used by SetDeletedUAsReq.
namespace EVGuiMsg
{
    public class utf8IdName : ProcessingInfoBase
    {
        public utf8IdName()
        {
        }
    }
}
