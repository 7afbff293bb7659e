// Written for the build: message class CustomerName, used by RegistrationInformation.
namespace EVGuiMsg
{
    public class CustomerName : ProcessingInfoBase
    {
        public CustomerName()
        {
        }
    }
}
