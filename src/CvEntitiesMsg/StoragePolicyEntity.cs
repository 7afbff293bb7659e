// Written for the build: the StoragePolicyEntity message class of CvEntitiesMsg, used by FDCMsg (ArchGroup, BackupInfo, DataInfo).
namespace CvEntitiesMsg {
    public class StoragePolicyEntity : XmlManagedMsg.ProcessingInfoBase {
        public StoragePolicyEntity() {
        }
    }
}
