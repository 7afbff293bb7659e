// Written for the build: message class HSSecurityInfo, used by msg.
namespace EVGuiMsg
{
    public class HSSecurityInfo : ProcessingInfoBase
    {
        public HSSecurityInfo()
        {
        }
    }
}
