// Written for the build: message class KeyPair, used by IdaMsg (VMAllocationPolicy.keyPairs).
namespace IdaMsg
{
    public class KeyPair : ProcessingInfoBase
    {
        public KeyPair()
        {
        }
    }
}
