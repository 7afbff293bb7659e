// Written for the build: message class AppId, used by BackupsetProp, GetBackupsetPropertyReq.
namespace EVGuiMsg
{
    public class AppId : ProcessingInfoBase
    {
        public AppId()
        {
        }
    }
}
