// Written for the build: message class Token, used by IdaMsg (VMAllocationPolicy.tokenList).
namespace IdaMsg
{
    public class Token : ProcessingInfoBase
    {
        public Token()
        {
        }
    }
}
