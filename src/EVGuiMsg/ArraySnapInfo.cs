// Written for the build: message class ArraySnapInfo, used by ArrayVolume, GetArrayClientVolumesResp.
namespace EVGuiMsg
{
    public class ArraySnapInfo : ProcessingInfoBase
    {
        public ArraySnapInfo()
        {
        }
    }
}
