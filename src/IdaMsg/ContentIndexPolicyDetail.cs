// Written for the build: message class ContentIndexPolicyDetail, used by IdaMsg (ConfigurationPolicyDetail.ciPolicy).
namespace IdaMsg
{
    public class ContentIndexPolicyDetail : ProcessingInfoBase
    {
        public ContentIndexPolicyDetail()
        {
        }
    }
}
