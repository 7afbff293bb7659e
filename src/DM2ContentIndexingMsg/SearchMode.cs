// Written for the build: enum SearchMode, used by DM2ContentIndexingMsg.CvAdvancedSearchGroup.modeOfQuerying.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum SearchMode
    {
        Compound,
    }
}
