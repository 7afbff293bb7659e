// Written for the build: message class NTNonGalaxyUser, used by AlertDetail.recipientsList and NonGalaxyUserList.nonGalaxyUserList.
namespace VelraTro
{
    public class NTNonGalaxyUser : ProcessingInfoBase
    {
        public NTNonGalaxyUser()
        {
        }
    }
}
