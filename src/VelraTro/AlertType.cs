/*
 * Alert categories with explicit int values from 1 to 77, skipping 40 to 48 and 50, so an int cast
 * from those gaps names no member. Most members carry a StringValue label, but the SRM_ members,
 * SRM, ADMIN_ALERT and REPLICATION_ALERT carry none. Two labels appear twice:
 * 'ContinuousDataReplicator' on 25 and 28, and 'Report' on 52 and 56. A label alone therefore does
 * not pick out one member. XmlSerializer writes the member name, not the label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [XmlType]
    public enum AlertType: int
    {
        [StringValue("Data Aging")]
        DATA_AGING = 1,
        [StringValue("Auxiliary Copy")]
        AUX_COPY = 2,
        [StringValue("Data Protection")]
        DATA_PROT = 3,
        [StringValue("Data Recovery")]
        DATA_RECOV = 4,
        [StringValue("Disaster Recovery Backup")]
        EXP_RECOV = 5,
        [StringValue("Data Verification")]
        DATA_VERIFI = 6,
        [StringValue("Media Inventory")]
        MEDIA_INVENT = 7,
        [StringValue("Scheduled Export")]
        SCH_EXPORT = 8,
        [StringValue("Media Erase")]
        MEDIA_ERASE = 9,
        [StringValue("Clients")]
        CLIENTS = 10,
        [StringValue("Agents")]
        AGENTS = 11,
        [StringValue("CommCell")]
        COMMCELL = 12,
        [StringValue("MediaAgents")]
        MEDIA_AGENTS = 13,
        [StringValue("Schedules")]
        SCHE = 14,
        [StringValue("Storage Policy")]
        STOR_POL = 15,
        [StringValue("Library")]
        LIBRARY = 16,
        [StringValue("Library Management")]
        LIB_MAN = 17,
        [StringValue("VaultTracker")]
        VAULT_TRAK = 18,
        [StringValue("Download Software")]
        FTP_DOWNLOAD = 19,
        [StringValue("Install Updates")]
        CLIENT_DIST = 20,
        [StringValue("Device Status")]
        DEVICE_STATUS = 21,
        [StringValue("Erase Data")]
        ERASE_DATA = 22,
        [StringValue("Exchange")]
        APP_EXCHANGE = 23,
        [StringValue("Updates Available to Download")]        
        DOWNLOAD_AVAIL = 24,
        /// <summary>
        /// Shares its label with FLR_JOB (28), so mapping this text back to a value cannot tell the
        /// two apart.
        /// </summary>
        [StringValue("ContinuousDataReplicator")]        
        APP_FLR = 25,
        [StringValue("Upgrades and Updates")]        
        UPGR_UPDATES = 26,
        [StringValue("Data Classification")]        
        DATA_CLASSIFI = 27,
        [StringValue("ContinuousDataReplicator")]        
        FLR_JOB = 28,
        [StringValue("Offline Content Indexing")]        
        OFFLINE_CONT_INDEX = 29,
        [StringValue("SharePoint")]        
        APP_SHAREPOINT = 30,
        /// <summary>
        /// SRM_WINFS through SRM_NETWARE take 31 to 39. The next SRM member is 49, leaving 40 to 48
        /// unassigned.
        /// </summary>
        SRM_WINFS = 31,
        SRM_ORACLE = 32,
        SRM_SQL= 33,
        SRM_NAS = 34,
        SRM_EXCHANGE = 35,
        SRM_SHARE_POINT = 36,
        SRM_UNIXFS = 37,
        SRM_COST_ANALYSIS = 38,
        SRM_NETWARE = 39,
        SRM_ADVISORY = 49,
        /// <summary>
        /// SRM is 51, and 50 is not assigned to any member.
        /// </summary>
        SRM = 51,
        [StringValue("Report")]        
        REPORT = 52,
        [StringValue("Information Management")]        
        INFO_MANAGEMENT = 53,
        [StringValue("Media Refreshing")]        
        MEDIA_REFRESHING = 54,
        [StringValue("Deduplication Database Reconstruction")]        
        DEDUPDBSYNC = 55,
        /// <summary>
        /// Same label as REPORT (52).
        /// </summary>
        [StringValue("Report")]        
        SRM_REPORT = 56,
        [StringValue("Log Monitoring")]        
        LOG_MONITORING = 57,
        [StringValue("Event Viewer Events")]        
        EVENT_MONITORING = 58,
        [StringValue("Client Groups")]        
        CLIENT_GROUPS = 59,
        [StringValue("License")]        
        LICENSE = 60,
        [StringValue("Backup Copy Workflow")]        
        BACKUP_COPY = 61,
        /// <summary>
        /// WORKFLOW (63) is declared before LOG_MONITORING_WINDOW_EVENT (62). Enum.GetValues sorts
        /// by value, so it lists 62 first.
        /// </summary>
        [StringValue("Workflow")]        
        WORKFLOW = 63,
        [StringValue("Windows Event Log Monitoring")]        
        LOG_MONITORING_WINDOW_EVENT = 62,
        [StringValue("Virtualize Me")]        
        VIRTUALIZE_ME = 64,
        [StringValue("Custom Alert")]        
        CUSTOM_QUERY = 65,
        [StringValue("Data Analytics")]        
        DATA_ANALYTICS = 66,
        [StringValue("Uninstall Software")]        
        UNINSTALL_SOFTWARE = 67,
        [StringValue("Upgrade Client")]        
        UPGRADE_CLIENT = 68,
        [StringValue("Install Software")]        
        INSTALL_SOFTWARE = 69,
        [StringValue("Users")]        
        USERS = 70,
        [StringValue("User Group")]        
        USER_GROUPS = 71,
        [StringValue("Edge Drive or Share Operation")]        
        EDGE_DRIVE = 72,
        [StringValue("Administrative Job")]        
        ADMIN_JOB = 73,
        [StringValue("CommServe LiveSync")]        
        COMMSERV_FAILOVER = 74,
        /// <summary>
        /// ADMIN_ALERT and REPLICATION_ALERT carry no label text.
        /// </summary>
        ADMIN_ALERT = 75,
        REPLICATION_ALERT = 76,
        [StringValue("DDB Space Reclamation")]        
        SPACE_RECLAIM = 77
    }
}
