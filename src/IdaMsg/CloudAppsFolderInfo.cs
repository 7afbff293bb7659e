// Written for the build: message class CloudAppsFolderInfo, used by IdaMsg (CloudAppAssociation.folders).
namespace IdaMsg
{
    public class CloudAppsFolderInfo : ProcessingInfoBase
    {
        public CloudAppsFolderInfo()
        {
        }
    }
}
