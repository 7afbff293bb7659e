// Written for the build: message class DomainInfo, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.domainInfo.
namespace DM2ContentIndexingMsg
{
    public class DomainInfo : ProcessingInfoBase
    {
        public DomainInfo()
        {
        }
    }
}
