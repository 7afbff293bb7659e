// Written for the build: message class PublicFolderInfo, used by IdaMsg (EmailAssociation.publicFolderInfo).
namespace IdaMsg
{
    public class PublicFolderInfo : ProcessingInfoBase
    {
        public PublicFolderInfo()
        {
        }
    }
}
