// Written for the build: enum DateTimeFormat, used by DM2ContentIndexingMsg.DateTimeProperty.dateTimeFormat.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum DateTimeFormat
    {
        DateTime,
    }
}
