/*
 * Two frequency units, MINUTE as 1 and MONTH as 2. The value 0 matches neither.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum FrequencyType
    {
        MINUTE = 1,
        MONTH = 2,
    }
}
