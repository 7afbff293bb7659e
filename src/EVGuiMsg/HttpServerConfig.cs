// Written for the build: message class HttpServerConfig, used by CommCellSurveyConfiguration.
namespace EVGuiMsg
{
    public class HttpServerConfig : ProcessingInfoBase
    {
        public HttpServerConfig()
        {
        }
    }
}
