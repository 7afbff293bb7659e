// Written for the build: message class GlobalConfigInfo, used by IndexingMsg (ICiDA, ICBackupset, ICSubclient).
namespace CvEntitiesMsg
{
    public class GlobalConfigInfo : ProcessingInfoBase
    {
        public GlobalConfigInfo()
        {
        }
    }
}
