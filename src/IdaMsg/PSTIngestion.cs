// Written for the build: message class PSTIngestion, used by IdaMsg (EmailAssociation.pstIngestion).
namespace IdaMsg
{
    public class PSTIngestion : ProcessingInfoBase
    {
        public PSTIngestion()
        {
        }
    }
}
