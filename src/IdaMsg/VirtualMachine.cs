// Written for the build: message class VirtualMachine, used by ActiveDirectoryMsg RunbookDCRecoveryOptions.vmInfo.
namespace IdaMsg
{
    public class VirtualMachine : ProcessingInfoBase
    {
        public VirtualMachine()
        {
        }
    }
}
