// Written for the build: message class DataSummary, used by DM2ContentIndexingMsg.RegionRiskOverview.dataSummary.
namespace DM2ContentIndexingMsg
{
    public class DataSummary : ProcessingInfoBase
    {
        public DataSummary()
        {
        }
    }
}
