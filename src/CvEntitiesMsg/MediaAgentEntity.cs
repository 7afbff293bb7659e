// Written for the build: message class MediaAgentEntity, used by CreateIPLibraryReq, PathInfo.
namespace CvEntitiesMsg
{
    public class MediaAgentEntity : ProcessingInfoBase
    {
        public MediaAgentEntity()
        {
        }
    }
}
