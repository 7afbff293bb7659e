// Written for the build: message class D365Data, used by DM2ContentIndexingMsg.GAppSpecificResult.d365Item.
namespace IdxMetadataMsg
{
    public class D365Data : ProcessingInfoBase
    {
        public D365Data()
        {
        }
    }
}
