// Written for the build: enum SecurityConfigRiskCategory, used by DM2ContentIndexingMsg.RiskCategoryEntityInfo.riskCategory.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum SecurityConfigRiskCategory
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
