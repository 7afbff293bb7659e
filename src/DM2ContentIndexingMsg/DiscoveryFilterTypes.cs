// Written for the build: enum DiscoveryFilterTypes, used by DM2ContentIndexingMsg.CVDiscoveryFilter.filterType.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum DiscoveryFilterTypes
    {
    }
}
