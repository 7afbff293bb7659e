/*
 * Alert criteria codes with explicit int values running from 1 to 125 without gaps. No member is
 * 0, so default(AlertCriteriaType) and any int outside 1 to 125 name no criterion. The first 76
 * codes carry no label text. Most codes from 77 onward carry a StringValue label, kept next to the
 * value it names.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// XmlSerializer writes an enum by member name, not by number. Renaming a member therefore
    /// changes the XML text, while changing its number changes only the int value.
    /// </summary>
    [XmlType]
    public enum AlertCriteriaType : int
    {
        SUCCEEDED = 1,
        /// <summary>
        /// FAILURE_ATTEMTS, like every member name here, is the exact text used in XML for its
        /// value. Renaming it changes what is written and which text is read back.
        /// </summary>
        FAILURE_ATTEMTS = 2,
        FAILED = 3,
        SKIPPED = 4,
        DELAYED = 5,
        MEDIA_REQUIRED = 6,
        INITIATED = 7,
        ROLLED_BACK = 8,
        MEDIA_NEEDS_IMPORT = 9,
        MEDIA_HANDLING_REQUIRED = 10,
        MEDIA_PICKED_UP = 11,
        MEDIA_REACHED_DESTINATION = 12,
        MEDIA_RET_SOURCE = 13,
        JOB_ACTIVITY = 14,
        ASR_BACKUP_OCCURED = 15,
        PROPERTIES_MODIFIED = 16,
        ALERT_MODIFIED = 17,
        DISK_SPACE_LOW = 18,
        FORCED_DECONF = 19,
        LIBRARY_OFFLINE = 20,
        SCHEDULER_CHANGES = 21,
        INSUFF_STORAGE = 22,
        TAPE_HANDLING_ERR = 23,
        TAPE_HANDLING_REQ = 24,
        TAPE_MOUNT_ERR = 25,
        MAINT_REQ = 26,
        MAINT_OCCURED = 27,
        USE_OVERWRITE_MEDIA = 28,
        DRIVE_OFFLINE = 29,
        MEDIAAGENT_OFFLINE = 30,
        MOUNTPATH_OFFLINE = 31,
        NW_FAILURE_ATTEMTS = 32,
        JOURNAL_MAILBOX = 33,
        JR_DISK_SPACE_LOW = 34,
        IC_DISK_SPACE_LOW = 35,
        UPDATE_REQUIRED = 36,
        DOWNLOAD_REQUIRED = 37,
        UPDATES_AVAILABLE = 38,
        RELEASE_UPGRADE_REQUIRED = 39,
        UPDATES_REQUIRED = 40,
        MEDIA_READY_IN_CAP = 41,
        FLR_LOG_FILE_HIGH = 42,
        FLR_FREE_SPACE_LOG_FILE_VOL_LOW = 43,
        FLR_NO_PLAY_ACTIVITY = 44,
        FLR_NO_TRANSFER_ACTIVITY = 45,
        NO_DATA_PROTECTION = 46,
        CLASSIFICATION_FAILED = 47,
        FLR_FAILED_REPLICATION = 48,
        SHAREPOINT_VIRTUAL_SERVERS = 49,
        SHAREPOINT_V3_UPGRADE = 50,
        LIBR_MEDIA_RECALLED = 51,
		BACKUP_SIZE_ANOMALY_INCR=52,
        BACKUP_SIZE_ANOMALY_DECR = 53,
        JOB_STARTED =54,
        LOGIN_FAILED = 55,
        AUXCOPY_FALLEN_BEHIND = 56,
        SUCCESS_WITH_ERRORS = 57,
		LICENSE_EXPIRY=58,
		CCP_MODIFIED = 59,
        LICENSE_CONSUMED=60,
        LOG_MONITORING = 61,
        EVENT_MONITORING = 62,
        LIBR_NONENCRYPTED_MEDIA_EXPORT =63,
		CICOPY_FALLEN_BEHIND = 64,
        CLIENT_JOB_NOT_RUN = 65,
        CLIENT_CERTIFICATE_EXPIRY = 66,
        JOB_EXCEEDED_RUNNINGTIME = 67,
        FILES_FAILED_COUNT = 68,
        FILES_FAILED_PERCENT = 69,
        DDB_CORRUPTED = 70,
        SUCCESSIVE_FAILED = 71,
        DDB_DISK_SPACE_LOW = 72,
        JOBS_PENDING_STATE = 73,
        BACKUP_SIZE = 74,
        GENERIC_QUERY=75,
        JOB_COMMITTED = 76,
        /// <summary>
        /// From here on most codes pair with a StringValue display label. XmlSerializer does not
        /// use this attribute, so XML still carries the member name and not the label.
        /// </summary>
        [StringValue("Disk space low for Job results directory")]
        JOB_RESULTS_DISK_SPACE_LOW= 77,
        [StringValue("Disk Space low for Index Cache")]
        INDEX_CACHE_DISK_SPACE_LOW= 78,
        [StringValue("Disk space low for software install directory")]
        GALAXY_DIR_DISK_SPACE_LOW = 79,
        [StringValue("Quota exceeded")]
        QUOTA_EXCEEDED = 80,
        [StringValue("Quota reaching threshold")]
        QUOTA_THREASHOLD = 81,
        [StringValue("Quota validation failed")]
        QUOTA_VALIDATION_FAILED = 82,
        [StringValue("Operation on drive/Share")]
        EDGE_DRIVE_ACTION = 83,
        [StringValue("Deduplication database went offline.")]
        NT_DDB_OFFLINE = 84,
        /// <summary>
        /// This label keeps the letter X where a percentage goes. Nothing in this enum supplies the
        /// number.
        /// </summary>
        [StringValue("Increase in object count by X percent")]
        NT_OBJECT_COUNT_INCR_PERCENT = 85,
        [StringValue("Failover started")]
        NT_FAILOVER_STARTED = 86,
        [StringValue("Failover activity")]
        NT_FAILOVER_ACTIVITY = 87,
        [StringValue("Failover completed")]
        NT_FAILOVER_COMPLETE = 88,
        [StringValue("Failover failed")]
        NT_FAILOVER_FAILED = 89,
        [StringValue("Production CommServe host is not reachable.")]
        NT_FAILOVER_CS_UNREACHABLE = 90,
        [StringValue("Production CommServe host is not running.")]
        NT_FAILOVER_CS_NOT_RUNNING = 91,
        [StringValue("Passive node is not reachable.")]
        NT_FAILOVER_PASSIVE_NODE_UNREACHABLE = 92,
        [StringValue("Anomaly in events")]
        NT_ADMIN_ALERT_EVENT_ANOMALOUS = 93,
        [StringValue("Runtime anomaly in jobs")]
        NT_ADMIN_ALERT_JOB_RUNTIME_ANOMALOUS = 94,
        [StringValue("Anomaly in pending jobs")]
        NT_ANOMALOUS_PENDING_JOBS = 95,
        [StringValue("Anomaly in failed jobs")]
        NT_ANOMALOUS_FAILED_JOBS=96,
        /// <summary>
        /// NT_ALL_CRITERIA (97) has no label, unlike its neighbours. It sits in the middle of the
        /// numbering rather than at either end.
        /// </summary>
        NT_ALL_CRITERIA = 97,
        [StringValue("File system Quota Exceeded")]
        NT_FILE_SYSTEM_QUOTA_EXCEEDED=98,
        [StringValue("File system Quota exceeding threshold")]
        NT_FILE_SYSTEM_QUOTA_THRESHOLD = 99,
        [StringValue("File system Quota validation failed")]
        NT_FILE_SYSTEM_QUOTA_VALIDATION_FAILED = 100,
        [StringValue("Job activity anomaly")]
        NT_ADMIN_ALERT_JOB_ACTIVITY_ANOMALOUS = 101,
        [StringValue("Anomaly in succeeded jobs")]
        NT_ANOMALOUS_SUCCEEDED_JOBS=102,
        /// <summary>
        /// NT_CLIENT_OFFLINE (103) is the only other unlabelled code from 77 onward.
        /// </summary>
        NT_CLIENT_OFFLINE = 103,
        [StringValue("Anomaly in DDB pruning")]
        NT_ADMIN_ALERT_DDB_PRUNING_ANOMALOUS = 104,
        [StringValue("Smart MediaAgent state management")]
        NT_ADMIN_ALERT_SMART_STATE_MA = 105,
        [StringValue("Job succeeded with warnings")]
        NT_JOB_SUCCEEDED_WITH_WARNINGS = 106,
        [StringValue("Predict fall in SLA")]
        NT_ADMIN_ALERT_PREDICT_SLA_FALL = 107,
        [StringValue("Salesforce object backup anomaly")]
        NT_ADMIN_ALERT_SALESFORCE_OBJECT_BACKUP_ANOMALOUS = 108,
        [StringValue("Replication job not run in X days")]
        NT_REPLICATION_JOB_NOT_RUN = 109,
        [StringValue("Replication delayed by X hours")]
        NT_DELAYED_REPLICATION = 110,
        /// <summary>
        /// Codes 111 to 114 carry replication status labels and 115 to 120 carry failover status
        /// labels. The failover ones resemble earlier labels. For example, 89 reads 'Failover
        /// failed' and 115 reads 'Failover Failed', and 88 and 116 differ the same way, so only
        /// letter case tells those label pairs apart.
        /// </summary>
        [StringValue("In Sync")]
        NT_REPLICATION_STATUS_IN_SYNC = 111,
        [StringValue("Sync Pending")]
        NT_REPLICATION_STATUS_SYNC_PENDING = 112,
        [StringValue("Sync Paused")]
        NT_REPLICATION_STATUS_SYNC_PAUSED = 113,
        [StringValue("Sync Failed")]
        NT_REPLICATION_STATUS_SYNC_FAILED = 114,
        [StringValue("Failover Failed")]
        NT_FAILOVER_STATUS_FAILOVER_FAILED = 115,
        [StringValue("Failover Complete")]
        NT_FAILOVER_STATUS_FAILOVER_COMPLETE = 116,
        [StringValue("Failback Failed")]
        NT_FAILOVER_STATUS_FAILBACK_FAILED = 117,
        [StringValue("Failback Complete")]
        NT_FAILOVER_STATUS_FAILBACK_COMPLETE = 118,
        [StringValue("Undo Failover Failed")]
        NT_FAILOVER_STATUS_REVERT_FAILOVER_FAILED = 119,
        [StringValue("Undo Failover Complete")]
        NT_FAILOVER_STATUS_REVERT_FAILOVER_COMPLETE = 120,
        [StringValue("Missed SLA")]
        NT_ADMIN_ALERT_MISSED_SLA = 121,
        [StringValue("Overload")]
        NT_ADMIN_ALERT_OVERLOAD = 122,
        [StringValue("Anomaly in audit")]
        NT_ADMIN_ALERT_AUDIT_ANOMALOUS = 123,
        [StringValue("Backup copy fallen behind")]
        NT_BACKUPCOPY_FALLEN_BEHIND = 124,
        /// <summary>
        /// 125 is the highest value, so casting 126 or higher gives a value with no member name.
        /// </summary>
        [StringValue("All failover nodes are currently unreachable")]
        NT_FAILOVER_ALL_FAILOVER_NODES_UNREACHABLE = 125
    }
}
