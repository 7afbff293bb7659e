// Written for the build: message class UserInfo, used by DM2ContentIndexingMsg.AssignedUser.userInformation, DM2ContentIndexingMsg.UserCommentInfo.userInfo.
namespace DM2ContentIndexingMsg
{
    public class UserInfo : ProcessingInfoBase
    {
        public UserInfo()
        {
        }
    }
}
