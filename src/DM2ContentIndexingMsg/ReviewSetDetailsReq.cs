// Written for the build: message class ReviewSetDetailsReq, used by DM2ContentIndexingMsg.HoldByReviewSet.reviewSetCriteria.
namespace DM2ContentIndexingMsg
{
    public class ReviewSetDetailsReq : ProcessingInfoBase
    {
        public ReviewSetDetailsReq()
        {
        }
    }
}
