// Written for the build: message class UnixPackages, used by ESXAutoDiscover.
namespace CommonMsg
{
    public class UnixPackages : ProcessingInfoBase
    {
        public UnixPackages()
        {
        }
    }
}
