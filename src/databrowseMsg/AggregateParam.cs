// Written for the build: a databrowseMsg message class, used by Query.aggrParam.
namespace databrowseMsg
{
    public class AggregateParam : ProcessingInfoBase
    {
        public AggregateParam()
        {
        }
    }
}
