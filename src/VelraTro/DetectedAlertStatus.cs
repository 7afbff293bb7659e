/*
 * Detection states as single-bit values 1 to 16, so they can be OR-combined in one int.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum DetectedAlertStatus
    {
        DETECTED = 1,
        PENDING = 2,
        CLEARED = 4,
        PROCESSED = 8,
        DIGESTPROECSS = 16,
    }
}
