// Written for the build: message class GenericResp, used by IdaMsg (ConfigurationPolicyResp.resp).
namespace IdaMsg
{
    public class GenericResp : ProcessingInfoBase
    {
        public GenericResp()
        {
        }
    }
}
