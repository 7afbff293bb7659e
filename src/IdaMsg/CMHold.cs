// Written for the build: message class CMHold, used by IdaMsg (CMDefinitionXml.holdInfo).
namespace IdaMsg
{
    public class CMHold : ProcessingInfoBase
    {
        public CMHold()
        {
        }
    }
}
