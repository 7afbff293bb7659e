// Written for the build: message class GenericEntity, used by DM2ContentIndexingMsg.CaseCriteria.clientOrClientGroupEntities.
namespace CvEntitiesMsg
{
    public class GenericEntity : ProcessingInfoBase
    {
        public GenericEntity()
        {
        }
    }
}
