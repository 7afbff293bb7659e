// Written for the build: message class CCMCommCell, used by CCMReadQuestionFileResp, CCMSIDBPerCommCell, CCMSetAnswersReq.
namespace EVGuiMsg
{
    public class CCMCommCell : ProcessingInfoBase
    {
        public CCMCommCell()
        {
        }
    }
}
