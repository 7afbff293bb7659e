// Written for the build: a databrowseMsg enum, used by Query.fileOrFolder. No caller names a member;
// XmlSerializer cannot reflect an enum without members, so it has the two that the field's name gives.
namespace databrowseMsg
{
    [System.Xml.Serialization.XmlType]
    public enum itemType
    {
        FILE,

        FOLDER,
    }
}
