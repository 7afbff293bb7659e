/*
 * Condition joiners, AND as 0 and OR as 1, each labelled with its own name.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [XmlType]
    public enum ConditionsOperationType: int
    {
        [StringValue("AND")]
        AND = 0,
        [StringValue("OR")]
        OR = 1,
    }
}
