// Written for the build: message class IdIdName, used by AlertDetail (user, group and external group lists).
namespace VelraTro
{
    public class IdIdName : ProcessingInfoBase
    {
        public IdIdName()
        {
        }
    }
}
