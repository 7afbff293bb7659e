// Written for the build: message class SubStoreStatistics, used by SubStore.
namespace EVGuiMsg
{
    public class SubStoreStatistics : ProcessingInfoBase
    {
        public SubStoreStatistics()
        {
        }
    }
}
