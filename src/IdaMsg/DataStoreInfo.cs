// Written for the build: message class DataStoreInfo, used by IdaMsg (GetDataStoreListResp.DataStoreInfoList).
namespace IdaMsg
{
    public class DataStoreInfo : ProcessingInfoBase
    {
        public DataStoreInfo()
        {
        }
    }
}
