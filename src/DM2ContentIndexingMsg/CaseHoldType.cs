// Written for the build: enum CaseHoldType, used by DM2ContentIndexingMsg.CaseCriteria.holdType.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum CaseHoldType
    {
    }
}
