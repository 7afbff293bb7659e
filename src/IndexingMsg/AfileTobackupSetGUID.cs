// Written for the build: message class AfileTobackupSetGUID of the indexing family, used by archIndexingAgedList.agedArchive.
using System.Xml.Serialization;

namespace IndexingMsg
{
    [ProtoContract]
    [ProtoClass(806905905L)]
    [XmlRoot("Indexing_AfileTobackupSetGUID", Namespace = "", IsNullable = false)]
    public class AfileTobackupSetGUID : ProcessingInfoBase
    {
        public AfileTobackupSetGUID()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AfileTobackupSetGUID", "IndexingMsg", 806905905);
        }
    }
}
