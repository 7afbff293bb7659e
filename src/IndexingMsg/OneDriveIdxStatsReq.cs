// Written for the build: message class OneDriveIdxStatsReq of the indexing family, used by PopulateIdxStatsReq.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(815592408L)]
    [XmlRoot("Indexing_OneDriveIdxStatsReq", Namespace = "", IsNullable = false)]
    public class OneDriveIdxStatsReq : ProcessingInfoBase
    {
        public OneDriveIdxStatsReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("OneDriveIdxStatsReq", "IndexingMsg", 815592408);
        }
    }
}
