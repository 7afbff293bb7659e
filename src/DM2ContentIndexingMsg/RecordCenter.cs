// Written for the build: message class RecordCenter, used by DM2ContentIndexingMsg.RecordCenterDeleteReq.recordCenters.
namespace DM2ContentIndexingMsg
{
    public class RecordCenter : ProcessingInfoBase
    {
        public RecordCenter()
        {
        }
    }
}
