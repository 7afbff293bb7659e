// Written for the build: message class ESXServerEntity, used by IdaMsg (GetDataStoreListReq.ESXServerList, GetESXServerListResp.ESXServerList, VMAllocationPolicy.esxServers, VMResourceMapping.esxServer).
namespace CvEntitiesMsg
{
    public class ESXServerEntity : ProcessingInfoBase
    {
        public ESXServerEntity()
        {
        }
    }
}
