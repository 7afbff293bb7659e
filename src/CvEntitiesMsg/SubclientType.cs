// Written for the build: enum SubclientType, used by IndexingMsg.ICSubclient._SubclType_.
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    [XmlType]
    public enum SubclientType
    {
        DEFAULT,
    }
}
