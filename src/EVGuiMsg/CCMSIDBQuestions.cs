// Written for the build: message class CCMSIDBQuestions, used by CCMReadQuestionFileResp, CCMSIDBPerCommCell, CCMSetAnswersReq.
namespace EVGuiMsg
{
    public class CCMSIDBQuestions : ProcessingInfoBase
    {
        public CCMSIDBQuestions()
        {
        }
    }
}
