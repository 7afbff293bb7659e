// Written for the build: message class AgentTypeEntity, used by ConfigurationPolicy, GetArrayClientVolumesReq, GetArrayClientVolumesResp, groupGetArrayClients_GetArrayClients.
namespace CvEntitiesMsg
{
    public class AgentTypeEntity : ProcessingInfoBase
    {
        public AgentTypeEntity()
        {
        }
    }
}
