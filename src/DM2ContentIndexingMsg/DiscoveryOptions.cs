// Written for the build: enum DiscoveryOptions, used by DM2ContentIndexingMsg.CVDiscoveryFilter.mode.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum DiscoveryOptions
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
