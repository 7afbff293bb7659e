// Written for the build: message class ProximityPlacementGroupInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class ProximityPlacementGroupInfo : ProcessingInfoBase
    {
        public ProximityPlacementGroupInfo()
        {
        }
    }
}
