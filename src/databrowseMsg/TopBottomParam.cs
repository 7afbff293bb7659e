// Written for the build: a databrowseMsg message class, used by Query.topBottomParam.
namespace databrowseMsg
{
    public class TopBottomParam : ProcessingInfoBase
    {
        public TopBottomParam()
        {
        }
    }
}
