// Written for the build: enum CaseHoldType, used by DM2ContentIndexingMsg.CaseCriteria.holdType.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum CaseHoldType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
