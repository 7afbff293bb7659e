// Written for the build: message class Container, used by DM2ContentIndexingMsg.LegalHoldItemMetaData.containerInfo.
namespace DM2ContentIndexingMsg
{
    public class Container : ProcessingInfoBase
    {
        public Container()
        {
        }
    }
}
