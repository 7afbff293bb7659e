// Written for the build: message class DomainDetails, used by IdaMsg (VMAllocationPolicy.domainDetail).
namespace IdaMsg
{
    public class DomainDetails : ProcessingInfoBase
    {
        public DomainDetails()
        {
        }
    }
}
