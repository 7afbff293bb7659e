// Written for the build: message class ArrayEndPoint, used by GetArrayDetailsResp.
namespace EVGuiMsg
{
    public class ArrayEndPoint : ProcessingInfoBase
    {
        public ArrayEndPoint()
        {
        }
    }
}
