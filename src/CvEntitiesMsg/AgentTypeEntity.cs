// Written for the build: message class AgentTypeEntity, used by IdaMsg (ConfigurationPolicy.agentType).
namespace CvEntitiesMsg
{
    public class AgentTypeEntity : ProcessingInfoBase
    {
        public AgentTypeEntity()
        {
        }
    }
}
