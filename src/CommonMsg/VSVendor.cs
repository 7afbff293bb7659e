// Written for the build: enum VSVendor, used by BackupsetProp.
namespace CommonMsg
{
    public enum VSVendor
    {
        VMWARE,
    }
}
