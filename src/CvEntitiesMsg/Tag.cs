// Written for the build: message class Tag, used by IndexingMsg (ICiDA, ICBackupset, ICSubclient).
namespace CvEntitiesMsg
{
    public class Tag : ProcessingInfoBase
    {
        public Tag()
        {
        }
    }
}
