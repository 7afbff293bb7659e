// Written for the build: enum WorkloadType, used by DM2ContentIndexingMsg.RegionRiskOverview.workloadTypes.
using System.Xml.Serialization;

namespace CommonMsg
{
    [XmlType]
    public enum WorkloadType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
