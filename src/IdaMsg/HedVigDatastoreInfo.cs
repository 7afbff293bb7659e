// Written for the build: message class HedVigDatastoreInfo, used by IdaMsg (VMAllocationPolicy.HedvigDatastore).
namespace IdaMsg
{
    public class HedVigDatastoreInfo : ProcessingInfoBase
    {
        public HedVigDatastoreInfo()
        {
        }
    }
}
