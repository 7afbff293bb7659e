// Written for the build: message class CustomVMParam, used by IdaMsg (VMAllocationPolicy.customVMParams).
namespace IdaMsg
{
    public class CustomVMParam : ProcessingInfoBase
    {
        public CustomVMParam()
        {
        }
    }
}
