/*
 * Data types numbered 0 to 20 in declaration order without gaps. INT is labelled Number and, being
 * 0, is the default. Entity kinds such as client group, subclient and client sit alongside scalar
 * types like boolean, double and string, all in one int range.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace VelraTro
{
    [XmlType]
    public enum LMDataType : int
    {
        [StringValue("Number")]
        INT = 0,
        [StringValue("String")]
        STRING = 1,
        [StringValue("Date")]
        DATE = 2,
        [StringValue("Time")]
        TIME = 3,
        [StringValue("Day")]
        DAY = 4,
        /// <summary>
        /// LIST, ENTITY and DATETIME carry no label text, unlike the members around them.
        /// </summary>
        LIST = 5,
        ENTITY = 6,
        DATETIME = 7,
        [StringValue("Percent")]
        PERCENT = 8,
        [StringValue("Client Group")]
        CLIENT_GROUP = 9,
        [StringValue("Subclient")]
        SUBCLIENT_ENTITY = 10,
        [StringValue("Backup Set")]
        BACKUP_SET_ENTITY = 11,
        [StringValue("Instance")]
        INSTANCE_ENTITY = 12,
        [StringValue("Application Type")]
        APPTYPE_ENTITY = 13,
        [StringValue("Client")]
        CLIENT_ENTITY = 14,
        [StringValue("Boolean")]
        BOOLEAN = 15,
        [StringValue("Double")]
        DOUBLE = 16,
        [StringValue("Float")]
        FLOAT = 17,
        [StringValue("Long")]
        LONG = 18,
        [StringValue("Short")]
        SHORT = 19,
        [StringValue("XML")]
        XML = 20,
    }
}
