/*
 * Single-bit values from NOTIFICATIONTYPE (1) up to TAG_RECIPIENTS (4194304), with NONE as 0. Each
 * member takes its own bit, so several combine into one int: USER | CRITERIA = 2 + 512 = 514.
 */
using System.Xml.Serialization;

namespace VelraTro
{
    [XmlType]
    public enum AlertRuleModifiedInfo
    {
        NONE = 0,
        NOTIFICATIONTYPE = 1,
        USER = 2,
        USERGROUP = 4,
        NONGALAXYUSER = 8,
        ADUSERGROUP = 16,
        /// <summary>
        /// Each _ESC bit is its counterpart's bit times 16. For example, USER is 2 and USER_ESC is
        /// 32, and ADUSERGROUP is 16 and ADUSERGROUP_ESC is 256.
        /// </summary>
        USER_ESC = 32,
        USERGROUP_ESC = 64,
        NONGALAXYUSER_ESC = 128,
        ADUSERGROUP_ESC = 256,
        CRITERIA = 512,
        ASSOCIATION = 1024,
        APPTYPE_FILTER = 2048,
        SECURITY = 4096,
        ALERT_STATUS = 8192,
        NONGALAXYUSERNEW = 16384,
        LOCALE = 32768,
        SENDER_DISPLAY_NAME = 65536,
        SENDER_EMAIL_ID = 131072,
        TOKEN_RULE_GROUP = 262144,
        CUSTOM_QUERY_DETAILS = 524288,
        ALERT_EVENT_CRITERIA_DETAILS = 1048576,
        NOTIFICATION_MESSAGE_FORMAT_TYPE = 2097152,
        TAG_RECIPIENTS = 4194304
    }
}
