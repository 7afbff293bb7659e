// Written for the build: message class VMEntitySubclientAssociation, used by BackupsetProp, ESXAutoDiscover.
namespace EVGuiMsg
{
    public class VMEntitySubclientAssociation : ProcessingInfoBase
    {
        public VMEntitySubclientAssociation()
        {
        }
    }
}
