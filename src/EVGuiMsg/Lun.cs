// Written for the build: message class Lun, used by ArrayVolume, GetArrayClientVolumesResp.
namespace EVGuiMsg
{
    public class Lun : ProcessingInfoBase
    {
        public Lun()
        {
        }
    }
}
