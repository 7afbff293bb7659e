// Written for the build: message class ClientEntity, used by ResponseFileMsg.ResponseFile.mediaAgentInfo/commservInfo.
namespace CvEntitiesMsg
{
    public class ClientEntity : ProcessingInfoBase
    {
        public ClientEntity()
        {
        }
    }
}
