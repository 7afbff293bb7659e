// Written for the build: message class ArrayHostDetail, used by ArrayVolume, GetArrayDetailsResp.
namespace EVGuiMsg
{
    public class ArrayHostDetail : ProcessingInfoBase
    {
        public ArrayHostDetail()
        {
        }
    }
}
