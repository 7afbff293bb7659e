// Written for the build: message class ArrayStoragePoolEntity, used by ArrayStoragePool.
namespace EVGuiMsg
{
    public class ArrayStoragePoolEntity : ProcessingInfoBase
    {
        public ArrayStoragePoolEntity()
        {
        }
    }
}
