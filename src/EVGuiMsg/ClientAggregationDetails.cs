// Written for the build: message class ClientAggregationDetails, used by ClientAggregationViewDetails.
namespace EVGuiMsg
{
    public class ClientAggregationDetails : ProcessingInfoBase
    {
        public ClientAggregationDetails()
        {
        }
    }
}
