// Written for the build: enum CommCellType, used by IndexingMsg (ICiDA, ICBackupset, ICSubclient: type); no caller names a member, the one here lets XmlSerializer write it.
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    [XmlType]
    public enum CommCellType
    {
        None = 0,
    }
}
