// Written for the build: message class GDriveBackupPolicy, used by IdaMsg (CloudAppsBackupPolicy.gdrivebackupPolicy).
namespace IdaMsg
{
    public class GDriveBackupPolicy : ProcessingInfoBase
    {
        public GDriveBackupPolicy()
        {
        }
    }
}
