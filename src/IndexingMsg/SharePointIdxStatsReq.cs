// Written for the build: message class SharePointIdxStatsReq of the indexing family, used by PopulateIdxStatsReq.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(818589579L)]
    [XmlRoot("Indexing_SharePointIdxStatsReq", Namespace = "", IsNullable = false)]
    public class SharePointIdxStatsReq : ProcessingInfoBase
    {
        public SharePointIdxStatsReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SharePointIdxStatsReq", "IndexingMsg", 818589579);
        }
    }
}
