// Written for the build: message class CustomerAddress, used by RegistrationInformation.
namespace EVGuiMsg
{
    public class CustomerAddress : ProcessingInfoBase
    {
        public CustomerAddress()
        {
        }
    }
}
