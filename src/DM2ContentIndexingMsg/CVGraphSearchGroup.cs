// Written for the build: message class CVGraphSearchGroup, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.graphFilter.
namespace DM2ContentIndexingMsg
{
    public class CVGraphSearchGroup : ProcessingInfoBase
    {
        public CVGraphSearchGroup()
        {
        }
    }
}
