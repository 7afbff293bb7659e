// Written for the build: message class ContentIndexingFilePolicy, used by IdaMsg (FilePolicyDetail.contentIndexingPolicy).
namespace IdaMsg
{
    public class ContentIndexingFilePolicy : ProcessingInfoBase
    {
        public ContentIndexingFilePolicy()
        {
        }
    }
}
