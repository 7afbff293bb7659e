// Written for the build: message class UserMailBoxInfo, used by IdaMsg (EmailAssociation.userMailBoxInfo).
namespace IdaMsg
{
    public class UserMailBoxInfo : ProcessingInfoBase
    {
        public UserMailBoxInfo()
        {
        }
    }
}
