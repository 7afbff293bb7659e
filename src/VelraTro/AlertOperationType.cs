/*
 * Comparison operators, each labelled for display. The values are 0, 1, 2 and then 8 for
 * NOTEQUALTO, so they do not run contiguously.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [XmlType]
    public enum AlertOperationType: int
    {
        [StringValue("Less Than")]
        LESSTHAN = 0,
        [StringValue("More Than")]
        MORETHAN = 1,
        [StringValue("Equals To")]
        EQUALTO = 2,
        [StringValue("Not Equal To")]
        NOTEQUALTO = 8,
    }
}
