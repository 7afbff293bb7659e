// Written for the build: message class CmdBrowseInfo, used by AlertDetail.runCommands.
namespace VelraTro
{
    public class CmdBrowseInfo : ProcessingInfoBase
    {
        public CmdBrowseInfo()
        {
        }
    }
}
