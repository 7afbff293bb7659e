// Written for the build: enum DiscoveryFilterTypes, used by DM2ContentIndexingMsg.CVDiscoveryFilter.filterType.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum DiscoveryFilterTypes
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
