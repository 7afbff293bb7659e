// Written for the build: enum CloudServerType, used by GetClientDataSourceResp.
namespace AppMsg
{
    public enum CloudServerType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
