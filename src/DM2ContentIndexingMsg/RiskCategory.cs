// Written for the build: message class RiskCategory, used by DM2ContentIndexingMsg.RegionRiskOverview.riskCategories.
namespace DM2ContentIndexingMsg
{
    public class RiskCategory : ProcessingInfoBase
    {
        public RiskCategory()
        {
        }
    }
}
