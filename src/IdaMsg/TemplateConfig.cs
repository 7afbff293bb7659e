// Written for the build: message class TemplateConfig, used by IdaMsg (VMAllocationPolicy.vmTemplateConfig).
namespace IdaMsg
{
    public class TemplateConfig : ProcessingInfoBase
    {
        public TemplateConfig()
        {
        }
    }
}
