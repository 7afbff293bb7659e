// Written for the build: message class ReferenceCopyContents, used by DM2ContentIndexingMsg.CaseFilter.refCopyCriteria.
namespace databrowseMsg
{
    public class ReferenceCopyContents : ProcessingInfoBase
    {
        public ReferenceCopyContents()
        {
        }
    }
}
