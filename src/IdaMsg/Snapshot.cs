// Written for the build: message class Snapshot, used by IdaMsg (GetVMSnapshotResp.snapshots).
namespace IdaMsg
{
    public class Snapshot : ProcessingInfoBase
    {
        public Snapshot()
        {
        }
    }
}
