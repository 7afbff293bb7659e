// Written for the build: message class AttributeInfo, used by MDMMsg (attribute lists of actions, devices, applications and policies).
namespace AppMsg
{
    public class AttributeInfo : ProcessingInfoBase
    {
        public AttributeInfo()
        {
        }
    }
}
