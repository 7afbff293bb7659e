// Written for the build: message class ESXSubclient, used by ESXAutoDiscover.
namespace EVGuiMsg
{
    public class ESXSubclient : ProcessingInfoBase
    {
        public ESXSubclient()
        {
        }
    }
}
