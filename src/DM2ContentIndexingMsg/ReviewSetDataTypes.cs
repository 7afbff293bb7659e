// Written for the build: enum ReviewSetDataTypes, used by DM2ContentIndexingMsg.HoldByReviewSet.dataTypes.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum ReviewSetDataTypes
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
