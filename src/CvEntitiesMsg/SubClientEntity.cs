// Written for the build: the SubClientEntity message class of CvEntitiesMsg, used by FDCMsg (JobInfo).
namespace CvEntitiesMsg {
    public class SubClientEntity : XmlManagedMsg.ProcessingInfoBase {
        public SubClientEntity() {
        }
    }
}
