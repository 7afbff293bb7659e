// Written for the build: message class RegionEntity, used by ActiveDirectoryMsg ADExchangeAuditing region.
namespace CvEntitiesMsg
{
    public class RegionEntity : ProcessingInfoBase
    {
        public RegionEntity()
        {
        }
    }
}
