// Written for the build: message class CVGalaxySecurityGroup, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.galaxyFilter.
namespace DM2ContentIndexingMsg
{
    public class CVGalaxySecurityGroup : ProcessingInfoBase
    {
        public CVGalaxySecurityGroup()
        {
        }
    }
}
