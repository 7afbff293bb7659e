// Written for the build: enum ComplianceSearchMode, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.searchMode.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum ComplianceSearchMode
    {
        ARCHIVED,
    }
}
