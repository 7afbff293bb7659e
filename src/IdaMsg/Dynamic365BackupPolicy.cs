// Written for the build: message class Dynamic365BackupPolicy, used by IdaMsg (CloudAppsBackupPolicy.d365backupPolicy).
namespace IdaMsg
{
    public class Dynamic365BackupPolicy : ProcessingInfoBase
    {
        public Dynamic365BackupPolicy()
        {
        }
    }
}
