// Written for the build: message class CloudSnapshotManagement, used by IdaMsg (VMAllocationPolicy.snapshotManagement).
namespace IdaMsg
{
    public class CloudSnapshotManagement : ProcessingInfoBase
    {
        public CloudSnapshotManagement()
        {
        }
    }
}
