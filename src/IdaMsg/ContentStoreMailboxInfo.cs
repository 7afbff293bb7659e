// Written for the build: message class ContentStoreMailboxInfo, used by IdaMsg (EmailAssociation.contentStoreMailbox).
namespace IdaMsg
{
    public class ContentStoreMailboxInfo : ProcessingInfoBase
    {
        public ContentStoreMailboxInfo()
        {
        }
    }
}
