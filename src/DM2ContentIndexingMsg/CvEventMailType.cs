// Written for the build: enum CvEventMailType, used by DM2ContentIndexingMsg.CvEventMailTypeWithContent.mailContentType.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum CvEventMailType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
