// Written for the build: message class VMNetworkCard, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMNetworkCard : ProcessingInfoBase
    {
        public VMNetworkCard()
        {
        }
    }
}
