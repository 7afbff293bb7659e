/*
 * Message codes written in hex, 0x0 to 0xC, which are 0 to 12 in decimal. SUCCESS is 0 and so is
 * the default value.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum MetricServiceMsgType : int
    {
        SUCCESS = 0x0,
        FAILED = 0x1,
        DISCONNECT = 0x2,
        RECONNECT = 0x3,
        CONNECT = 0x4,
        BROADCAST = 0x5,
        REFRESH = 0x6,
        PROCESSING = 0x7,
        SUBMITTED = 0x8,
        ISALIVE = 0x9,
        SURVEYDISABLED = 0xA,
        SUBMITTASK = 0xB,
        SUBMITCOMMAND = 0xC,


    }


}
