// Written for the build: message class GenericEntityResponse, used by MDMMsg responses (error).
namespace AppMsg
{
    public class GenericEntityResponse : ProcessingInfoBase
    {
        public GenericEntityResponse()
        {
        }
    }
}
