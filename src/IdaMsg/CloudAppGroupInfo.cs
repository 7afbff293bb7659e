// Written for the build: message class CloudAppGroupInfo, used by IdaMsg (CloudAppAssociation.groups).
namespace IdaMsg
{
    public class CloudAppGroupInfo : ProcessingInfoBase
    {
        public CloudAppGroupInfo()
        {
        }
    }
}
