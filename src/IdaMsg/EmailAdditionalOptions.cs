// Written for the build: message class EmailAdditionalOptions, used by IdaMsg (EmailAssociation.additionalOptions).
namespace IdaMsg
{
    public class EmailAdditionalOptions : ProcessingInfoBase
    {
        public EmailAdditionalOptions()
        {
        }
    }
}
