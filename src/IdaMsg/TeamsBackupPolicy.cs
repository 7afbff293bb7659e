// Written for the build: message class TeamsBackupPolicy, used by IdaMsg (CloudAppsBackupPolicy.teamsbackupPolicy).
namespace IdaMsg
{
    public class TeamsBackupPolicy : ProcessingInfoBase
    {
        public TeamsBackupPolicy()
        {
        }
    }
}
