// Written for the build: message class ISServerGroup, used by MMSMServerGroups.
namespace EVGuiMsg
{
    public class ISServerGroup : ProcessingInfoBase
    {
        public ISServerGroup()
        {
        }
    }
}
