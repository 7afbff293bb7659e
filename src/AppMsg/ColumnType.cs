// Written for the build: enum ColumnType, used by ActiveDirectoryMsg RunbookActionKeyValues.dataType (no members are named).
namespace AppMsg
{
    public enum ColumnType
    {
    }
}
