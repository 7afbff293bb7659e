// Written for the build: enum CommCellType, used by IndexingMsg (ICiDA, ICBackupset, ICSubclient: type).
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    [XmlType]
    public enum CommCellType
    {
    }
}
