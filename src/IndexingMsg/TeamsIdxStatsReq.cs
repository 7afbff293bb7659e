// Written for the build: message class TeamsIdxStatsReq of the indexing family, used by PopulateIdxStatsReq.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(813434342L)]
    [XmlRoot("Indexing_TeamsIdxStatsReq", Namespace = "", IsNullable = false)]
    public class TeamsIdxStatsReq : ProcessingInfoBase
    {
        public TeamsIdxStatsReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TeamsIdxStatsReq", "IndexingMsg", 813434342);
        }
    }
}
