// Written for the build: message class RecipientWithTags, used by AlertDetail.tagBasedRecipients.
namespace VelraTro
{
    public class RecipientWithTags : ProcessingInfoBase
    {
        public RecipientWithTags()
        {
        }
    }
}
