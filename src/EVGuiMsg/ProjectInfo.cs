// Written for the build: message class ProjectInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class ProjectInfo : ProcessingInfoBase
    {
        public ProjectInfo()
        {
        }
    }
}
