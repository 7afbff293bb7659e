// Written for the build: message class EmailViewType, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.emailView.
namespace DM2ContentIndexingMsg
{
    public class EmailViewType : ProcessingInfoBase
    {
        public EmailViewType()
        {
        }
    }
}
