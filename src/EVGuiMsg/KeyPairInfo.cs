// Written for the build: message class KeyPairInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class KeyPairInfo : ProcessingInfoBase
    {
        public KeyPairInfo()
        {
        }
    }
}
