// Written for the build: message class DataStoreEntity, used by IdaMsg (GetDataStoreListResp.DataStoreList, VMAllocationPolicy.dataStores).
namespace CvEntitiesMsg
{
    public class DataStoreEntity : ProcessingInfoBase
    {
        public DataStoreEntity()
        {
        }
    }
}
