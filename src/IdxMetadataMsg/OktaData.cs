// Written for the build: message class OktaData, used by DM2ContentIndexingMsg.GAppSpecificResult.oktaItem.
namespace IdxMetadataMsg
{
    public class OktaData : ProcessingInfoBase
    {
        public OktaData()
        {
        }
    }
}
