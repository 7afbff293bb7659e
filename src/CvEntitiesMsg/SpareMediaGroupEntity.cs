// Written for the build: message class SpareMediaGroupEntity, used by EVGuiMsgManagedStandard.
namespace CvEntitiesMsg
{
    public class SpareMediaGroupEntity : ProcessingInfoBase
    {
        public SpareMediaGroupEntity()
        {
        }
    }
}
