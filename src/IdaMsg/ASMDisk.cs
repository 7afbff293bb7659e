// Written for the build: message class ASMDisk, used by IdaMsg (ASMFailGroup.fgDisks).
namespace IdaMsg
{
    public class ASMDisk : ProcessingInfoBase
    {
        public ASMDisk()
        {
        }
    }
}
