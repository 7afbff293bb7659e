/*
 * Regular (1) and Escalated (2) reporting kinds. The value 0 matches neither.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum NotificationReportingType
    {
        Regular = 1,
        Escalated = 2
    };
}
