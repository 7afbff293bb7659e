// Written for the build: enum MMSMDeviceGroupOption, used by MMSMHostDG.
namespace EVGuiMsg
{
    public enum MMSMDeviceGroupOption
    {
    }
}
