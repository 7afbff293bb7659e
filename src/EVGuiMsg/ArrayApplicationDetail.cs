// Written for the build: message class ArrayApplicationDetail, used by GetArrayDetailsResp.
namespace EVGuiMsg
{
    public class ArrayApplicationDetail : ProcessingInfoBase
    {
        public ArrayApplicationDetail()
        {
        }
    }
}
