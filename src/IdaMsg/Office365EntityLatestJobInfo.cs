// Written for the build: message class Office365EntityLatestJobInfo, used by IdaMsg (CloudAppAssociation.entityLatestJobInfo, EmailAssociation.entityLatestJobInfo).
namespace IdaMsg
{
    public class Office365EntityLatestJobInfo : ProcessingInfoBase
    {
        public Office365EntityLatestJobInfo()
        {
        }
    }
}
