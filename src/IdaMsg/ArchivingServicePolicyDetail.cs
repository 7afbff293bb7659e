// Written for the build: message class ArchivingServicePolicyDetail, used by IdaMsg (ConfigurationPolicyDetail.archivingServicePolicy).
namespace IdaMsg
{
    public class ArchivingServicePolicyDetail : ProcessingInfoBase
    {
        public ArchivingServicePolicyDetail()
        {
        }
    }
}
