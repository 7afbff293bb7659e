// Written for the build: message class AgentTypeEntity, used by ConfigurationPolicy (IdaMsg), GetArrayClientVolumesReq, GetArrayClientVolumesResp, groupGetArrayClients_GetArrayClients (EVGuiMsg).
namespace CvEntitiesMsg
{
    public class AgentTypeEntity : ProcessingInfoBase
    {
        public AgentTypeEntity()
        {
        }
    }
}
