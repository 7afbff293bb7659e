// Written for the build: message class DiskEncryptionTypeInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class DiskEncryptionTypeInfo : ProcessingInfoBase
    {
        public DiskEncryptionTypeInfo()
        {
        }
    }
}
