/*
 * NONWBA (1) and WBA (2) are single-bit hex values, and 0 matches neither.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum RestoreAppType : int
    {
        NONWBA = 0x00000001,
        WBA = 0x00000002
    }
}
