// Written for the build: message class EntityDetails, used by DM2ContentIndexingMsg.RiskCategoryEntityInfo.entityDetails.
namespace DM2ContentIndexingMsg
{
    public class EntityDetails : ProcessingInfoBase
    {
        public EntityDetails()
        {
        }
    }
}
