// Written for the build: message class VMSoleTenancyNodeInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class VMSoleTenancyNodeInfo : ProcessingInfoBase
    {
        public VMSoleTenancyNodeInfo()
        {
        }
    }
}
