// Written for the build: the StoragePolicyCopyEntity message class of CvEntitiesMsg, used by FDCMsg (ArchGroup, ArchGroupCopy, BackupMsg, process._perf_host_client).
namespace CvEntitiesMsg {
    public class StoragePolicyCopyEntity : XmlManagedMsg.ProcessingInfoBase {
        public StoragePolicyCopyEntity() {
        }
    }
}
