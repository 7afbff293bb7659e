// Written for the build: message class EmailFolderFilter, used by IdaMsg (EmailArchivePolicy.excludeFolderFilter, EmailArchivePolicy.excludeMessageClassFilter, EmailArchivePolicy.includeFolderFilter, EmailCleanupPolicy.excludeFolderFilter, EmailCleanupPolicy.excludeMessageClassFilter, EmailCleanupPolicy.includeFolderFilter).
namespace IdaMsg
{
    public class EmailFolderFilter : ProcessingInfoBase
    {
        public EmailFolderFilter()
        {
        }
    }
}
