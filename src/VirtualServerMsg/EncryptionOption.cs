// Written for the build: message class EncryptionOption, used by IdaMsg (AmazonAllocationPolicy.encryptionOption).
namespace VirtualServerMsg
{
    public class EncryptionOption : ProcessingInfoBase
    {
        public EncryptionOption()
        {
        }
    }
}
