// Written for the build: enum MMSMDeviceGroupOption, used by MMSMHostDG.
namespace EVGuiMsg
{
    public enum MMSMDeviceGroupOption
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
