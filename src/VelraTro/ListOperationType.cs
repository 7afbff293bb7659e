/*
 * List edit modes 0 to 4, with NONE as 0 and therefore the default.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum ListOperationType : int
    {
        NONE = 0,
        OVERWRITE = 1,
        ADD = 2,
        DELETE = 3,
        CLEAR = 4,
    }
}
