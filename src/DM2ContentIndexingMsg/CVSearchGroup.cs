// Written for the build: message class CVSearchGroup, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.commonFilter/fileFilter/emailFilter/emailSupplementaryGroup/customFilter, DM2ContentIndexingMsg.CvEventResp.searchFilter.
namespace DM2ContentIndexingMsg
{
    public class CVSearchGroup : ProcessingInfoBase
    {
        public CVSearchGroup()
        {
        }
    }
}
