/*
 * TO, CC and BCC take implicit values 0, 1 and 2 from declaration order.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum RecipientType
    {
        TO,
        CC,
        BCC
    }
}
