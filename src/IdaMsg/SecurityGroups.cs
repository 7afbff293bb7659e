// Written for the build: message class SecurityGroups, used by IdaMsg (VMAllocationPolicy.securityGroups, VMAllocationPolicy.testSecurityGroups).
namespace IdaMsg
{
    public class SecurityGroups : ProcessingInfoBase
    {
        public SecurityGroups()
        {
        }
    }
}
