/*
 * Health levels 1 to 5, from GOOD up to CRITICAL at 4, then UNKNOWN at 5.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum HealthStatus
    {
        GOOD = 1,
        INFO = 2,
        WARNING = 3,
        CRITICAL = 4,
        UNKNOWN = 5
    }
}
