// Written for the build: enum IRBooleanOperator, used by DM2ContentIndexingMsg.CVDiscoveryFilter.interFilterOP, DM2ContentIndexingMsg.CVSearchCondition.conditionOP, DM2ContentIndexingMsg.CaseCriteria.groupOperator, DM2ContentIndexingMsg.CaseFilter.filterOperator, DM2ContentIndexingMsg.CvAdvancedSearchGroup.emailsToSupplementaryOperator, DM2ContentIndexingMsg.FieldValue.intraFieldOp.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum IRBooleanOperator
    {
        FTOr,
    }
}
