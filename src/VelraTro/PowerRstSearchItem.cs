// Written for the build: message class PowerRstSearchItem, used by InsertPowerRstSearchPathReq.paths.
namespace VelraTro
{
    public class PowerRstSearchItem : ProcessingInfoBase
    {
        public PowerRstSearchItem()
        {
        }
    }
}
