// Written for the build: message class EntityFlags, used by IndexingMsg (ICiDA, ICBackupset, ICSubclient).
namespace CvEntitiesMsg
{
    public class EntityFlags : ProcessingInfoBase
    {
        public EntityFlags()
        {
        }
    }
}
