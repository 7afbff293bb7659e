// Written for the build: message class FilePath, used by IdaMsg (EmailContentIndexingProps.previewPathDir).
namespace IdaMsg
{
    public class FilePath : ProcessingInfoBase
    {
        public FilePath()
        {
        }
    }
}
