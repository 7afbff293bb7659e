// Written for the build: message class CvEventCommonXml, used by DM2ContentIndexingMsg.CvEventQuestion.questionXml.
namespace DM2ContentIndexingMsg
{
    public class CvEventCommonXml : ProcessingInfoBase
    {
        public CvEventCommonXml()
        {
        }
    }
}
