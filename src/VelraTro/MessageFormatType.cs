/*
 * TEXT and HTML take implicit values 0 and 1, so reordering the members changes their numbers.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [XmlType]
    public enum MessageFormatType
    {
        [StringValue("TEXT")]
        TEXT,
        [StringValue("HTML")]
        HTML
    }
}
