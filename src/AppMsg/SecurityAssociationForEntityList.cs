// Written for the build: message class SecurityAssociationForEntityList, used by VelraTro.AlertDetail.securityAssociations.
namespace AppMsg
{
    public class SecurityAssociationForEntityList : ProcessingInfoBase
    {
        public SecurityAssociationForEntityList()
        {
        }
    }
}
