// Written for the build: message class StagingStorage, used by VMHostInfo.
namespace EVGuiMsg
{
    public class StagingStorage : ProcessingInfoBase
    {
        public StagingStorage()
        {
        }
    }
}
