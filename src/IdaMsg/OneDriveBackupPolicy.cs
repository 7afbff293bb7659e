// Written for the build: message class OneDriveBackupPolicy, used by IdaMsg (CloudAppsBackupPolicy.onedrivebackupPolicy).
namespace IdaMsg
{
    public class OneDriveBackupPolicy : ProcessingInfoBase
    {
        public OneDriveBackupPolicy()
        {
        }
    }
}
