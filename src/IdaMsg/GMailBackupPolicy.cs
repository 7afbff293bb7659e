// Written for the build: message class GMailBackupPolicy, used by IdaMsg (CloudAppsBackupPolicy.gmailbackupPolicy).
namespace IdaMsg
{
    public class GMailBackupPolicy : ProcessingInfoBase
    {
        public GMailBackupPolicy()
        {
        }
    }
}
