// Written for the build: enum ReviewSetDataTypes, used by DM2ContentIndexingMsg.HoldByReviewSet.dataTypes.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum ReviewSetDataTypes
    {
    }
}
