// Written for the build: message class ExchangeDatabaseInfo, used by IdaMsg (EmailAssociation.databaseInfo).
namespace IdaMsg
{
    public class ExchangeDatabaseInfo : ProcessingInfoBase
    {
        public ExchangeDatabaseInfo()
        {
        }
    }
}
