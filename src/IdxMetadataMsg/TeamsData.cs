// Written for the build: message class TeamsData, used by DM2ContentIndexingMsg.GAppSpecificResult.teamsItem.
namespace IdxMetadataMsg
{
    public class TeamsData : ProcessingInfoBase
    {
        public TeamsData()
        {
        }
    }
}
