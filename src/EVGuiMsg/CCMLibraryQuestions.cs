// Written for the build: message class CCMLibraryQuestions, used by CCMReadQuestionFileResp, CCMSetAnswersReq.
namespace EVGuiMsg
{
    public class CCMLibraryQuestions : ProcessingInfoBase
    {
        public CCMLibraryQuestions()
        {
        }
    }
}
