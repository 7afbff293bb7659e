// Written for the build: message class Property, used by ArrayStoragePool, ArrayVolume, GetArrayDetailsResp, MMSMGetArrayVendorListResp, ...
namespace EVGuiMsg
{
    public class Property : ProcessingInfoBase
    {
        public Property()
        {
        }
    }
}
