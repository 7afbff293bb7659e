// Written for the build: message class ADGroupsInfo, used by IdaMsg (EmailAssociation.adGroupsInfo).
namespace IdaMsg
{
    public class ADGroupsInfo : ProcessingInfoBase
    {
        public ADGroupsInfo()
        {
        }
    }
}
