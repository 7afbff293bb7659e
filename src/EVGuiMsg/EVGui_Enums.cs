/*
 * Declares value sets for XML-serialized message fields: restore outcomes, service and snapshot
 * operations, download protocols, slot and spare-group kinds, and report and page types. Each enum
 * carries XmlTypeAttribute so XmlSerializer can write it. By default that serializer writes the
 * member name, not the StringValueAttribute text, so the text is a separate label for any code
 * that reads the attribute. The enums share no state and do not refer to one another.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RestoreStatus
    {
        [XmlManagedMsg.StringValueAttribute("")]
        RESTORE_RESULT_NOT_SPECIFIED = 0,

        [XmlManagedMsg.StringValueAttribute("Appended")]
        RESTORE_RESULT_APPENDED = 1,

        [XmlManagedMsg.StringValueAttribute("Overwritten")]
        RESTORE_RESULT_OVERWRITTEN = 2,

        [XmlManagedMsg.StringValueAttribute("Failed")]
        RESTORE_RESULT_FAILED = 3,

        [XmlManagedMsg.StringValueAttribute("Skipped")]
        RESTORE_RESULT_SKIPPED = 4,

        [XmlManagedMsg.StringValueAttribute("Restored")]
        RESTORE_RESULT_RESTORED = 5,

        [XmlManagedMsg.StringValueAttribute("Older")]
        RESTORE_RESULT_OLDER = 6,

        [XmlManagedMsg.StringValueAttribute("Not Mapped")]
        RESTORE_RESULT_NOT_MAPPED = 7,

        [XmlManagedMsg.StringValueAttribute("Filtered By Map")]
        RESTORE_RESULT_FILTERED_BY_MAP = 8,

        [XmlManagedMsg.StringValueAttribute("Result Pending")]
        RESTORE_RESULT_PENDING = 9,

        [XmlManagedMsg.StringValueAttribute("Bad Media")]
        RESTORE_RESULT_BAD_MEDIA = 10,

        [XmlManagedMsg.StringValueAttribute("Needs Reboot")]
        RESTORE_RESULT_NEED_REBOOT = 11,

        [XmlManagedMsg.StringValueAttribute("ACL Set Failed)")]
        RESTORE_RESULT_ACL_SET_FAILING = 12,

        [XmlManagedMsg.StringValueAttribute("Verified")]
        RESTORE_RESULT_VERIFIED = 13,

        [XmlManagedMsg.StringValueAttribute("Conflict")]
        RESTORE_RESULT_CONFLICT = 14,

        [XmlManagedMsg.StringValueAttribute("Deleted")]
        RESTORE_RESULT_DELETED = 15,

        [XmlManagedMsg.StringValueAttribute("Skipped.Operation Not Supported")]
        RESTORE_RESULT_FEATURE_NOT_AVAILABLE = 16,
    };

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RestrictionType
    {
        [XmlManagedMsg.StringValueAttribute("RESTRICTED")]
        RESTRICTED = 0,

        [XmlManagedMsg.StringValueAttribute("BLOCKED")]
        BLOCKED = 1,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SPReportType
    {
        CLIENT,
        APPTYPE,
        INSTANCE,
        SUBCLIENT,
        JOBS,
        [XmlManagedMsg.StringValueAttribute("CommServe")]
        COMMSERVER,
        SP_COPY,
        DATE,
        STORAGE_POLICY,
    }


    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ServiceAction
    {
        [XmlManagedMsg.StringValueAttribute("Stop")]
        STOP = 1,

        [XmlManagedMsg.StringValueAttribute("Restart")]
        RESTART = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ServiceType
    {
        All,
        AnalyticsEngine,
        SearchEngine,
        MessageQueue,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SetReplicationOPType
    {
        ENABLE = 1,
        DISABLE = 2,
        EDIT = 3,
    }


    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SharingType
    {
        ALL,
        PREVIEW,
        STORE_TAG,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SlotTypes
    {
        INVALID_SLOT,
        REGULAR_SLOT,
        MAIL_SLOT,
        CAP_SLOT,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Snap_Operation
    {
        MOUNT = 0x00,
        UNMOUNT = 0x01,
        DELETE = 0x02,
        REVERT = 0x03,
        EXTEND = 0x04,
        FORCE_UNMOUNT = 0x05,
        RECONCILE = 0x07,

    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SoftwareDownloadProtocolType
    {
        [XmlManagedMsg.StringValueAttribute("FTP")]
        ftp =1,

        [XmlManagedMsg.StringValueAttribute("HTTP")]
        http = 2,

        [XmlManagedMsg.StringValueAttribute("HTTPS")]
        https = 3
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SourceConfiguration
    {
        NONE,
        [XmlManagedMsg.StringValueAttribute("Contact Source CommServe")]
        CONTACT_SOURCE_COMMSERVE,
        DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS,
        DISABLE_OPERATIONS_ON_SOURCE
    }
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SpareGroupTypes
    {
        REGULAR_SPARE_GROUP = 0x0001,
        DEFAULT_SPARE_GROUP = 0x0002,
        UNIDENTIFIED_GROUP = 0x0004,
        DEPRECATED_GROUP = 0x0008,
        FOREIGN_GROUP = 0x0010,
        CLEANING_GROUP = 0x0020,
        OVERWRITE_PROTECT_GROUP = 0x0040,
        CATALOG_GROUP = 0x0080
    };

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SpecialIndicatorsEnum
    {
        MOUNT_PATH_WRITERS_DEFAULT = 1001,///<Indicator used by GetLinkDestAllocations to get mount path destination allocations meant for writers @ storage policy DataPath ,Primary Copy Creation 
    };

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StoragepoolFilterType
    {
        NONE = 0,
        DEDUPLICATION = 1,
        NON_DEDUPLICATION = 2,
        TAPE_SECONDARY_COPY = 3
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SummaryPagesType
    {
        SECURITY_INFO,
        CLIENT_LIST,
        MEDIA_BY_GROUPS,
        VAULT_TRACKER,
        CLIENT_LIST_PER_GROUP
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SwAgentOpType
    {
        NONE,

        [StringValueAttribute("Delete Sync Operation")]
        DELETE_SYNC,

        [StringValueAttribute("Sync Cache Operation")]
        SYNC_CACHE,
        [StringValueAttribute("Test Cache Operation")]
        TEST_CACHE,
        [StringValueAttribute("Sync All Software Caches Operation")]
        SYNC_ALL_SW_AGENTS
    }

}
