// Written for the build: message class EntityBaseInfo, used by IndexingMsg (ICiDA, ICBackupset, ICSubclient).
namespace CvEntitiesMsg
{
    public class EntityBaseInfo : ProcessingInfoBase
    {
        public EntityBaseInfo()
        {
        }
    }
}
