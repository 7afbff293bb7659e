// Written for the build: message class CvEventUser, used by DM2ContentIndexingMsg.CvEventResp.users, DM2ContentIndexingMsg.MailDetails.sendTo/sendAsBcc/mailSender/sendAsCc/mailFrom.
namespace DM2ContentIndexingMsg
{
    public class CvEventUser : ProcessingInfoBase
    {
        public CvEventUser()
        {
        }
    }
}
