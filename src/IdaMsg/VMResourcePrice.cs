// Written for the build: message class VMResourcePrice, used by IdaMsg (VMAllocationPolicy.priceList).
namespace IdaMsg
{
    public class VMResourcePrice : ProcessingInfoBase
    {
        public VMResourcePrice()
        {
        }
    }
}
