// Written for the build: message class GmailIdxStatsReq of the indexing family, used by PopulateIdxStatsReq.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(805794814L)]
    [XmlRoot("Indexing_GmailIdxStatsReq", Namespace = "", IsNullable = false)]
    public class GmailIdxStatsReq : ProcessingInfoBase
    {
        public GmailIdxStatsReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GmailIdxStatsReq", "IndexingMsg", 805794814);
        }
    }
}
