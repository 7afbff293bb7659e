// Written for the build: message class IndexServerBackupsetProps, used by BackupsetProp.
namespace AppMsg
{
    public class IndexServerBackupsetProps : ProcessingInfoBase
    {
        public IndexServerBackupsetProps()
        {
        }
    }
}
