// Written for the build: message class CMCustodianEntity, used by IdaMsg (CMDefinitionXml.custodianInfo).
namespace IdaMsg
{
    public class CMCustodianEntity : ProcessingInfoBase
    {
        public CMCustodianEntity()
        {
        }
    }
}
