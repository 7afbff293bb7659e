// Written for the build: a databrowseMsg message class, used by Query.csParam.
namespace databrowseMsg
{
    public class CommServerParam : ProcessingInfoBase
    {
        public CommServerParam()
        {
        }
    }
}
