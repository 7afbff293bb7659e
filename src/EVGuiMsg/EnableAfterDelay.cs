// Written for the build: message class EnableAfterDelay, used by DDBEngines.
namespace EVGuiMsg
{
    public class EnableAfterDelay : ProcessingInfoBase
    {
        public EnableAfterDelay()
        {
        }
    }
}
