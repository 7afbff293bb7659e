// Written for the build: message class ValueType, used by DM2ContentIndexingMsg.SearchParameters.valtype, DM2ContentIndexingMsg.Value.valtype.
namespace DM2ContentIndexingMsg
{
    public class ValueType : ProcessingInfoBase
    {
        public ValueType()
        {
        }
    }
}
