/*
 * Modes 0 to 3. Admin (0x3) equals EndUser | Compliance bitwise, because 1 | 2 = 3.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum Mode : int
    {
        None = 0,
        EndUser = 0x1,
        Compliance = 0x2,
        Admin = 0x3,
    }
}
