// Written for the build: message class CvEventResponse, used by DM2ContentIndexingMsg.CvEventQuestion.eventQuestionResponse.
namespace DM2ContentIndexingMsg
{
    public class CvEventResponse : ProcessingInfoBase
    {
        public CvEventResponse()
        {
        }
    }
}
