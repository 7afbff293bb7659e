// Written for the build: enum of the relationship kind, used by IdxMetadataMsg.SalesforceRelationshipData.relType.
using System.Xml.Serialization;

namespace CommonMsg
{
    [XmlType]
    public enum SalesforceRelationshipType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
