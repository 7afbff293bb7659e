// Written for the build: enum of the relationship kind, used by IdxMetadataMsg.SalesforceRelationshipData.relType.
using System.Xml.Serialization;

namespace CommonMsg
{
    [XmlType]
    public enum SalesforceRelationshipType
    {
    }
}
