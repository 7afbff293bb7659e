// Written for the build: a databrowseMsg message class, used by FacetInfo.stringParameter.
namespace databrowseMsg
{
    public class StringParameter : ProcessingInfoBase
    {
        public StringParameter()
        {
        }
    }
}
