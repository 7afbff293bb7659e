/*
 * Comparison operators 0 to 9, each with a lower-case label such as 'less than or equal to'.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace VelraTro
{
    [XmlType]
    public enum LMOperationType : int
    {
        /// <summary>
        /// EQUALS is 0, so an unset LMOperationType reads as equals. Values then climb by one
        /// through ANYINSELECTION at 9.
        /// </summary>
        [StringValue("equals to")]
        EQUALS = 0,
        [StringValue("does not equal to")]
        DOESNOTEQUALS = 1,
        [StringValue("contains")]
        CONTAINS = 2,
        [StringValue("does not contain")]
        DOESNOTCONTAINS = 3,
        [StringValue("less than")]
        LESSTHAN = 4,
        [StringValue("less than or equal to")]
        LESSTHANEQUAL = 5,
        [StringValue("greater than")]
        GREATERTHAN = 6,
        [StringValue("greater than or equal to")]
        GREATERTHANEQUAL = 7,
        [StringValue("between")]
        BETWEEN = 8,
        [StringValue("any in selection")]
        ANYINSELECTION = 9
    }
}
