// Written for the build: message class EmailDiscoveryCommonInfo, used by IdaMsg (EmailAssociation.genericAssociationInfo).
namespace IdaMsg
{
    public class EmailDiscoveryCommonInfo : ProcessingInfoBase
    {
        public EmailDiscoveryCommonInfo()
        {
        }
    }
}
