// Written for the build: message class ContainerTags, used by IdaMsg (EntityExtractionPolicyInfo.deletedExtractionPolicyList, EntityExtractionPolicyInfo.extractionPolicyList).
namespace DM2ContentIndexingMsg
{
    public class ContainerTags : ProcessingInfoBase
    {
        public ContainerTags()
        {
        }
    }
}
