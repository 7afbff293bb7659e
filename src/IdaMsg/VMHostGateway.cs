// Written for the build: message class VMHostGateway, used by IdaMsg (VMAllocationPolicy.hostGatewayMapping).
namespace IdaMsg
{
    public class VMHostGateway : ProcessingInfoBase
    {
        public VMHostGateway()
        {
        }
    }
}
