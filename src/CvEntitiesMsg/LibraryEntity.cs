// Written for the build: message class LibraryEntity, used by MountPathMoveGetMAPathInfoResp.
namespace CvEntitiesMsg
{
    public class LibraryEntity : ProcessingInfoBase
    {
        public LibraryEntity()
        {
        }
    }
}
