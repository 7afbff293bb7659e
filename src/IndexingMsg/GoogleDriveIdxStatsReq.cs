// Written for the build: message class GoogleDriveIdxStatsReq of the indexing family, used by PopulateIdxStatsReq.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(805798379L)]
    [XmlRoot("Indexing_GoogleDriveIdxStatsReq", Namespace = "", IsNullable = false)]
    public class GoogleDriveIdxStatsReq : ProcessingInfoBase
    {
        public GoogleDriveIdxStatsReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GoogleDriveIdxStatsReq", "IndexingMsg", 805798379);
        }
    }
}
