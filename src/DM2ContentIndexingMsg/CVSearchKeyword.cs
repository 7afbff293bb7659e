// Written for the build: message class CVSearchKeyword, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.cvSearchKeyword.
namespace DM2ContentIndexingMsg
{
    public class CVSearchKeyword : ProcessingInfoBase
    {
        public CVSearchKeyword()
        {
        }
    }
}
