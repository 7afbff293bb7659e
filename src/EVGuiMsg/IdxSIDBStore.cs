// Written for the build: message class IdxSIDBStore, used by SIDBStoreControlResp.
namespace EVGuiMsg
{
    public class IdxSIDBStore : ProcessingInfoBase
    {
        public IdxSIDBStore()
        {
        }
    }
}
