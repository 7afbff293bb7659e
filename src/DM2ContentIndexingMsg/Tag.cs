// Written for the build: message class Tag, used by DM2ContentIndexingMsg.AssignedUser.CITags/ReviewSetTags.
namespace DM2ContentIndexingMsg
{
    public class Tag : ProcessingInfoBase
    {
        public Tag()
        {
        }
    }
}
