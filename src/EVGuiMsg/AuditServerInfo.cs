// Written for the build: message class AuditServerInfo, used by GetClientDataSourceResp.
namespace EVGuiMsg
{
    public class AuditServerInfo : ProcessingInfoBase
    {
        public AuditServerInfo()
        {
        }
    }
}
