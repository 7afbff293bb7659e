// Written for the build: a databrowseMsg message class, used by Query.fileParam.
namespace databrowseMsg
{
    public class FileParam : ProcessingInfoBase
    {
        public FileParam()
        {
        }
    }
}
