// Written for the build: message class ClientGroupEntity, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.clientGroups.
namespace CvEntitiesMsg
{
    public class ClientGroupEntity : ProcessingInfoBase
    {
        public ClientGroupEntity()
        {
        }
    }
}
