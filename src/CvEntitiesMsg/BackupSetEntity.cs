// Written for the build: message class BackupSetEntity, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.backupset.
namespace CvEntitiesMsg
{
    public class BackupSetEntity : ProcessingInfoBase
    {
        public BackupSetEntity()
        {
        }
    }
}
