// Written for the build: message class CaseSearchFilter, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.caseList.
namespace DM2ContentIndexingMsg
{
    public class CaseSearchFilter : ProcessingInfoBase
    {
        public CaseSearchFilter()
        {
        }
    }
}
