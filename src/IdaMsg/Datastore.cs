// Written for the build: message class Datastore, used by IdaMsg (VMAllocationPolicy.storage, VMResourceMapping.dataStores).
namespace IdaMsg
{
    public class Datastore : ProcessingInfoBase
    {
        public Datastore()
        {
        }
    }
}
