/*
 * Single-bit values 1, 2 and 4 with NONE as 0, so they OR together: REPEAT_REG |
 * NOTIFICATIONTYPE_ESC gives 1 + 4 = 5.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum AlertRuleAdvancedModifiedInfo
    {
        NONE = 0,
        REPEAT_REG = 1,
        REPEAT_ESC = 2,
        NOTIFICATIONTYPE_ESC = 4
    }
}
