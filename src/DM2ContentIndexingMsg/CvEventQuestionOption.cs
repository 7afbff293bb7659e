// Written for the build: message class CvEventQuestionOption, used by DM2ContentIndexingMsg.CvEventQuestion.eventQuestionOptions.
namespace DM2ContentIndexingMsg
{
    public class CvEventQuestionOption : ProcessingInfoBase
    {
        public CvEventQuestionOption()
        {
        }
    }
}
