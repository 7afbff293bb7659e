// Written for the build: message class DataCenterEntity, used by IdaMsg (GetESXServerListReq.dataCenter, TargetDestinationOptions.dataCenter, VMAllocationPolicy.dataCenter).
namespace CvEntitiesMsg
{
    public class DataCenterEntity : ProcessingInfoBase
    {
        public DataCenterEntity()
        {
        }
    }
}
