// Written for the build: the CommCellEntity message class of CvEntitiesMsg, used by FDCMsg (JobInfo, VEEAMClientVMGuestSize, process._perf_host_client).
namespace CvEntitiesMsg {
    public class CommCellEntity : XmlManagedMsg.ProcessingInfoBase {
        public CommCellEntity() {
        }
    }
}
