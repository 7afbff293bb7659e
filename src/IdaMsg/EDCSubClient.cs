// Written for the build: message class EDCSubClient, used by IdaMsg (SubClientProps.edcSubClient).
namespace IdaMsg
{
    public class EDCSubClient : ProcessingInfoBase
    {
        public EDCSubClient()
        {
        }
    }
}
