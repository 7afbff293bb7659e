// Written for the build: message class WindowsPackages, used by ESXAutoDiscover.
namespace CommonMsg
{
    public class WindowsPackages : ProcessingInfoBase
    {
        public WindowsPackages()
        {
        }
    }
}
