// Written for the build: enum CloudServerType, used by GetClientDataSourceResp.
namespace AppMsg
{
    public enum CloudServerType
    {
    }
}
