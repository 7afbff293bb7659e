// Written for the build: message class ArraySubclientInfo, used by GetArrayClientVolumesResp.
namespace EVGuiMsg
{
    public class ArraySubclientInfo : ProcessingInfoBase
    {
        public ArraySubclientInfo()
        {
        }
    }
}
