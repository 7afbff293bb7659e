// Written for the build: message class DAGDB, used by IdaMsg (DAGDBResp.dagDBs, DAGServerSelection.detectedDBServers).
namespace IdaMsg
{
    public class DAGDB : ProcessingInfoBase
    {
        public DAGDB()
        {
        }
    }
}
