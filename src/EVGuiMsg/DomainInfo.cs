// Written for the build: message class DomainInfo, used by VMHostInfo.
namespace EVGuiMsg
{
    public class DomainInfo : ProcessingInfoBase
    {
        public DomainInfo()
        {
        }
    }
}
