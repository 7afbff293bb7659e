// Written for the build: message class IdName, used by ADClientInfo, CloudServices, DDBEngines, PathInfo, ...
namespace EVGuiMsg
{
    public class IdName : ProcessingInfoBase
    {
        public IdName()
        {
        }
    }
}
