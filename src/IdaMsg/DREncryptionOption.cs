// Written for the build: message class DREncryptionOption, used by IdaMsg (VMAllocationPolicy.encryptionOption).
namespace IdaMsg
{
    public class DREncryptionOption : ProcessingInfoBase
    {
        public DREncryptionOption()
        {
        }
    }
}
