// Written for the build: message class OktaIdxStatsReq of the indexing family, used by PopulateIdxStatsReq.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(814056499L)]
    [XmlRoot("Indexing_OktaIdxStatsReq", Namespace = "", IsNullable = false)]
    public class OktaIdxStatsReq : ProcessingInfoBase
    {
        public OktaIdxStatsReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("OktaIdxStatsReq", "IndexingMsg", 814056499);
        }
    }
}
