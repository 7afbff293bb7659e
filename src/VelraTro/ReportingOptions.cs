/*
 * Reporting options as single bits from 0x01 to 128, combinable in one int. Bit value 64 is not
 * assigned here.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum ReportingOptions: int
    {
        IMMEDIATE = 0x01,
        REPEATED = 0x02,
        CONDITION_CLEAR = 0x04,
        DELAYED = 0x08,
        EXTENDED_RETENTION_JOB = 16,
        CONTAINS_FAILED_JOBS = 32,
        DDB_JOB = 128
    }
}
