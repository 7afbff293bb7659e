// Written for the build: message class PagingInfo, used by IdaMsg (CloudAppAssociation.pagingInfo, EmailAssociation.pagingInfo).
namespace IdaMsg
{
    public class PagingInfo : ProcessingInfoBase
    {
        public PagingInfo()
        {
        }
    }
}
