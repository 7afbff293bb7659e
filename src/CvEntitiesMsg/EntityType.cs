// Written for the build: enum EntityType, used by IndexingMsg (ICiDA, ICBackupset, ICSubclient: _type_).
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    [XmlType]
    public enum EntityType
    {
        eLive,
        _STRING,
        VIRTUALSERVER,
    }
}
