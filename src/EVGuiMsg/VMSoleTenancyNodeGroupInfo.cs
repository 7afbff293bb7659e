// Written for the build: message class VMSoleTenancyNodeGroupInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMSoleTenancyNodeGroupInfo : ProcessingInfoBase
    {
        public VMSoleTenancyNodeGroupInfo()
        {
        }
    }
}
