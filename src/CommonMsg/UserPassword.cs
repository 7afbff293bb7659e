// Written for the build: message class UserPassword, used by IdaMsg (VMAllocationPolicy.vmCredentials).
namespace CommonMsg
{
    public class UserPassword : ProcessingInfoBase
    {
        public UserPassword()
        {
        }
    }
}
