// Written for the build: message class ComplianceDownloadRequest, used by DM2ContentIndexingMsg.DownloadRequest.complianceData.
namespace DM2ContentIndexingMsg
{
    public class ComplianceDownloadRequest : ProcessingInfoBase
    {
        public ComplianceDownloadRequest()
        {
        }
    }
}
