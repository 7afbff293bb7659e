// Written for the build: message class AccessNodeAssociation, used by ActiveDirectoryMsg RunbookDCRecoveryOptions.accessNodeAssoc.
namespace IdaMsg
{
    public class AccessNodeAssociation : ProcessingInfoBase
    {
        public AccessNodeAssociation()
        {
        }
    }
}
