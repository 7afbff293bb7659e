// Written for the build: enum CvEventQuestionType, used by DM2ContentIndexingMsg.CvEventQuestion.eventQuestionType.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum CvEventQuestionType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
