// Written for the build: message class VMOpReq, used by ActiveDirectoryMsg vmOptions (RunbookActionVirtualizeMe, ADTLibMsg) and RunbookDCVMEConfig.virtualMachineOption.
namespace IdaMsg
{
    public class VMOpReq : ProcessingInfoBase
    {
        public VMOpReq()
        {
        }
    }
}
