// Written for the build: enum ColumnType, used by ActiveDirectoryMsg.RunbookActionKeyValues.dataType.
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ColumnType
    {
        // The first commit names no member; XmlSerializer refuses an enum without one.
        None = 0,
    }
}
