// Written for the build: message class VolumeEncryptionKeyInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VolumeEncryptionKeyInfo : ProcessingInfoBase
    {
        public VolumeEncryptionKeyInfo()
        {
        }
    }
}
