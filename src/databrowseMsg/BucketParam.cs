// Written for the build: a databrowseMsg message class, used by Query.bucketParam.
namespace databrowseMsg
{
    public class BucketParam : ProcessingInfoBase
    {
        public BucketParam()
        {
        }
    }
}
