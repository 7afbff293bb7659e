// Written for the build: a databrowseMsg message class, used by Query.dataParam.
namespace databrowseMsg
{
    public class DataParam : ProcessingInfoBase
    {
        public DataParam()
        {
        }
    }
}
