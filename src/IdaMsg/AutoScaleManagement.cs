// Written for the build: message class AutoScaleManagement, used by IdaMsg (VMAllocationPolicy.scaleOption).
namespace IdaMsg
{
    public class AutoScaleManagement : ProcessingInfoBase
    {
        public AutoScaleManagement()
        {
        }
    }
}
