// Written for the build: message class ManagedIdentity, used by IdaMsg (VMAllocationPolicy.managedIdentities).
namespace IdaMsg
{
    public class ManagedIdentity : ProcessingInfoBase
    {
        public ManagedIdentity()
        {
        }
    }
}
