// Written for the build: message class RecordRoutingRule, used by DM2ContentIndexingMsg.GetRecordRoutingRulesResp.mossRules, DM2ContentIndexingMsg.RecordCenterCreateResp.mossRules.
namespace DM2ContentIndexingMsg
{
    public class RecordRoutingRule : ProcessingInfoBase
    {
        public RecordRoutingRule()
        {
        }
    }
}
