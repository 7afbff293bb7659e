// Written for the build: message class PlanEntity, used by IdaMsg (CloudAppAssociation.plan, EmailAssociation.plan).
namespace CvEntitiesMsg
{
    public class PlanEntity : ProcessingInfoBase
    {
        public PlanEntity()
        {
        }
    }
}
