/*
 * Lists alarm operations, which XmlSerializer writes by member name. No member has value 5: ENABLE
 * is 4 and GET_LIST is 6.
 */
namespace VelraTro
{
    using System.Xml.Serialization;

    [XmlType]
    public enum AlarmAction
    {
        CREATE = 0,
        EDIT = 1,
        DISABLE = 2,
        DELETE = 3,
        ENABLE = 4,
        GET_LIST = 6,
        TRIGGER_ALERT = 7,
        DELETE_CUSTOM_REPORT = 8,
        DELETE_COMMCELL = 9,
        GET_SPECIFIC = 10
    }
}
