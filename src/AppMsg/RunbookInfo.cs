// Written for the build: message class RunbookInfo, used by ActiveDirectoryMsg RunbookDCRecoveryReq.runbookInfo and GetRunbookDomainControllerHardwareConfigResp.runbookInfo.
namespace AppMsg
{
    public class RunbookInfo : ProcessingInfoBase
    {
        public RunbookInfo()
        {
        }
    }
}
