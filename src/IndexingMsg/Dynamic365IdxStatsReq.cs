// Written for the build: message class Dynamic365IdxStatsReq of the indexing family, used by PopulateIdxStatsReq.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(816149929L)]
    [XmlRoot("Indexing_Dynamic365IdxStatsReq", Namespace = "", IsNullable = false)]
    public class Dynamic365IdxStatsReq : ProcessingInfoBase
    {
        public Dynamic365IdxStatsReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("Dynamic365IdxStatsReq", "IndexingMsg", 816149929);
        }
    }
}
