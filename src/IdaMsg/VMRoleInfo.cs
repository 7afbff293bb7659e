// Written for the build: message class VMRoleInfo, used by IdaMsg (VMAllocationPolicy.roleInfo).
namespace IdaMsg
{
    public class VMRoleInfo : ProcessingInfoBase
    {
        public VMRoleInfo()
        {
        }
    }
}
