// Written for the build: message class AzureADDataV2, used by DM2ContentIndexingMsg.GAppSpecificResult.azureADItem.
namespace IdxMetadataMsg
{
    public class AzureADDataV2 : ProcessingInfoBase
    {
        public AzureADDataV2()
        {
        }
    }
}
