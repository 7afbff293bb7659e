/*
 * Alert severities 1 to 3 run from Critical to Information. NONE (0) is labelled Auto Pick and is
 * also the enum's default value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [XmlType]
    public enum CVAlertSeverity : int
    {
        [StringValue("Auto Pick")]
        NONE = 0,
        [StringValue("Critical")]
        CRITICAL = 1,
        [StringValue("Warning")]
        WARNING = 2,
        [StringValue("Information")]
        INFORMATION = 3
    }
}
