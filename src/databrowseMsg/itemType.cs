// Written for the build: a databrowseMsg enum, used by Query.fileOrFolder.
namespace databrowseMsg
{
    [System.Xml.Serialization.XmlType]
    public enum itemType
    {
    }
}
