/*
 * Notification channels, each occupying a single bit, so several fit in one int. For example,
 * EMAIL | SMS = 0x1 + 0x100000 = 0x100001.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [XmlType]
    public enum NotificationType: int
    {
        [StringValue("Email")]
        EMAIL = 0x00000001,
        /// <summary>
        /// PAGER and SNMP carry no label text.
        /// </summary>
        PAGER = 0x00000002,
        SNMP = 0x00000004,
        [StringValue("Event Viewer")]
        APPLOG = 0x00000008,
        [StringValue("Run Command")]
        RUNCOMMAND = 0x00000010,
        [StringValue("Save to")]
        SAVE = 0x200,
        [StringValue("RSS Feeds")]
        RSS = 0x00000400,
        [StringValue("Console Alerts")]
        LIVEFEEDS = 0x00002000,
        [StringValue("Workflow")]
        WORKFLOW = 0x00010000,
        /// <summary>
        /// SCOM (0x8000) is declared after WORKFLOW (0x10000) even though its bit is lower.
        /// </summary>
        [StringValue("Scom")]
		SCOM = 0x00008000,
        [StringValue("Content indexing")]
        CONTENT_INDEX = 0x00020000,
        [StringValue("Email Action Alert")]
        ACTION_ALERT = 0x00040000,
        [StringValue("Console Action Alert")]
        CONSOLE_ACTION_ALERT = 0x80000,
        [StringValue("SMS")]
        SMS = 0x00100000,
        [StringValue("WEBHOOK")]
        WEBHOOK = 0x00200000
    }
}
