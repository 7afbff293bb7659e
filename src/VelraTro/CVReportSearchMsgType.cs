/*
 * Four report search message kinds numbered 1 to 4. The default value 0 names none of them.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum CVReportSearchMsgType
    {
        CUSTOMREPORT = 1,
        METRICSREPORT = 2,
        CUSTOMFEDERATION = 3,
        METRICSFEDERATION = 4
    }

}
