/*
 * Declares the enums of the EVGuiMsg namespace for tape media and its operations, barcode edits,
 * storage pool kinds, task kinds, setup configuration and results, VM browsing, discovery and disk
 * filters, vault tracking, and VM backup and restore settings. Every enum here carries
 * [XmlType()], so XmlSerializer names each XML type after the C# enum and writes a value as its
 * member name, not its number. Many members also carry a StringValue label, which is text attached
 * to the member and not what the serializer writes.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Values are written out from 0 to 5, so a field that is never set reads as ACTIVE, and moving
    /// a line changes no number.
    /// </summary>
    [XmlType()]
    public enum TapeMediaType
    {
        ACTIVE = 0,
        APPENDABLE = 1,
        SPARE = 2,
        AGED = 3,
        CLEANING = 4,
        FULL = 5
    };

    /// <summary>
    /// Numbering starts at 1 and ends at DELETE_SPARE_GROUP = 20, so 0, the default of a field of
    /// this type, names no member.
    /// </summary>
    [XmlType()]
    public enum TapeMediaOperationType
    {
        DISCOVER_MEDIA = 1,
        GET_VALID_MEDIA_TYPES_AND_SPARE_GROUPS = 2,
        MARK_MEDIA_GOOD = 3,
        MARK_MEDIA_BAD = 4,
        MARK_MEDIA_FULL = 5,
        MARK_MEDIA_ERASABLE = 6,
        MARK_MEDIA_APPENDABLE = 7,
        MARK_MEDIA_REUSABLE = 8,
        PREVENT_MEDIA_REUSE = 9,
        ALLOW_MEDIA_REUSE = 10,
        GET_DETAILS_FOR_PREVENT_REUSE = 11,
        GET_DETAILS_FOR_ALLOW_REUSE = 12,
        GET_DETAILS_FOR_ERASE_MEDIA = 13,
        QUICK_ERASE_SELECTED_MEDIA = 14,
        FULL_ERASE_SELECTED_MEDIA = 15,
        DELETE_MEDIA = 16,
        MOVE_MEDIA = 17,
        DELETE_CONTENTS = 18,
        UPDATE_BARCODE = 19,
        DELETE_SPARE_GROUP = 20,
    };

    /// <summary>
    /// Runs 1 to 5 with no member at 0, like the operation enum above.
    /// </summary>
    [XmlType()]
    public enum UpdateBarcodeOpType
    {
        REPLACE_BARCODE = 1,
        ADD_SUFFIX = 2,
        ADD_PREFIX = 3,
        REMOVE_SUFFIX = 4,
        REMOVE_PREFIX = 5
    };

    /// <summary>
    /// Only DEDUPLICATION is numbered and the rest count on from it, so SECONDARY_COPY is 2,
    /// NON_DEDUPLICATION 3 and SCALE_OUT 4; a member inserted mid-list would shift every later
    /// number, and 0 names no member.
    /// </summary>
    [XmlType()]
    public enum TypeOfStoragePool
    {
        [StringValue("Deduplication Storage Pool")]
        DEDUPLICATION = 1,
        [StringValue("Secondary Copy Storage Pool")]
        SECONDARY_COPY,
        [StringValue("Non-Deduplication Storage Pool")]
        NON_DEDUPLICATION,
        [StringValue("HyperScale X Storage Pool")]
        SCALE_OUT
    };

    /// <summary>
    /// Every member is numbered explicitly, in blocks: 0 to 8, 1001 to 1006, 2000 to 2008, 3000 to
    /// 3007 and 4001 to 4036. Since nothing counts on implicitly, a member keeps its given number
    /// wherever its line sits.
    /// </summary>
    [XmlType()]
    public enum TaskOperationType
    {
        [StringValue("None")]
        NONE = 0,
        [StringValue("All Backup Jobs")]
        ALL_BACKUP_JOBS = 1,
        /// <summary>
        /// Labels need not follow member names: BACKUP (2) reads "Data Management", and further
        /// down SNAP_TO_TAPE reads "Backup Copy" and ARCHIVE_CHECK "Data Verification", so display
        /// text has to come from the attribute rather than the name.
        /// </summary>
        [StringValue("Data Management")]
        BACKUP = 2,
        [StringValue("Recovery Point Creation")]
        RECOVERY_POINT_CREATION = 3,
        [StringValue("Consistency Point Creation")]
        CONSISTENTCY_POINT_CREATION = 4,
        [StringValue("SRM")]
        SRM = 5,
        [StringValue("Archive")]
        ARCHIVE = 6,
        [StringValue("Content Indexing")]
        CONTENT_INDEXING = 7,
        [StringValue("All Restore Jobs")]
        ALL_RESTORE_JOBS = 8,
        [StringValue("Restore")]
        RESTORE = 1001,
        [StringValue("Power Restore")]
        POWER_RESTORE = 1002,
        [StringValue("Browse")]
        BROWSE = 1003,
        [StringValue("Restore By Job")]
        RESTORE_BY_JOB = 1005,
        /// <summary>
        /// ONETOUCH_RECOVERY is the one member of this enum without a StringValue label.
        /// </summary>
        ONETOUCH_RECOVERY = 1006,
        [StringValue("Admin")]
        ADMIN = 2000,
        [StringValue("Work Flow")]
        WORK_FLOW = 2001,
        [StringValue("QR")]
        QR = 2002,
        [StringValue("FS Backup")]
        FS_BACKUP = 2003,
        [StringValue("Image Backup")]
        IMAGE_BACKUP = 2004,
        [StringValue("Serverless Backup")]
        SERVERLESS_BACKUP = 2005,
        [StringValue("Mount Snapshot")]
        MOUNT_SNAPSHOT = 2006,
        [StringValue("Unmount Snapshot")]
        UNMOUNT_SNAPSHOT = 2007,
        [StringValue("Delete Snapshot")]
        DELETE_SNAPSHOT = 2008,
        [StringValue("Compliance")]
        COMPLIANCE = 3000,
        [StringValue("Search")]
        SEARCH = 3001,
        [StringValue("Save")]
        SAVE = 3002,
        [StringValue("E Mail")]
        EMAIL = 3003,
        [StringValue("Tagging")]
        TAGGING = 3004,
        [StringValue("Legal Holds")]
        LEGAL_HOLDS = 3005,
        [StringValue("Compliance Restore")]
        COMP_RESTORE = 3006,
        [StringValue("MOSS")]
        MOSS = 3007,
        /// <summary>
        /// PRUNE (4001) is labelled "DataAging" and DATA_AGING (4018) "Data Aging"; the labels
        /// differ only by a space, so matching labels while ignoring spaces would not tell these
        /// two members apart.
        /// </summary>
        [StringValue("DataAging")]
        PRUNE = 4001,
        [StringValue("Disaster Recovery")]
        DRBACKUP = 4002,
        [StringValue("Aux Copy")]
        AUX_COPY = 4003,
        [StringValue("Report")]
        REPORT = 4004,
        [StringValue("Media Inventory")]
        MEDIA_INVENTORY = 4005,
        [StringValue("Schedule Report")]
        SCHED_EXPORT = 4006,
        [StringValue("Data Verification")]
        ARCHIVE_CHECK = 4007,
        [StringValue("Media Prediction")]
        MEDIA_PREDICTION = 4008,
        [StringValue("TapeErase")]
        TAPE_ERASE = 4009,
        [StringValue("VaultTracker")]
        VT = 4010,
        [StringValue("Selective Delete")]
        SELECTIVE_DELETE = 4011,
        /// <summary>
        /// WORKFLOW (4012) and WORK_FLOW (2001) are separate members whose labels "Workflow" and
        /// "Work Flow" differ only in spacing and case.
        /// </summary>
        [StringValue("Workflow")]
        WORKFLOW = 4012,
        [StringValue("Drive Validation")]
        DRIVE_VALIDATION = 4013,
        [StringValue("Drive Cleaning")]
        DRIVE_CLEANING = 4014,
        [StringValue("Stamp Media")]
        STAMP_MEDIA = 4015,
        [StringValue("Browse Delete")]
        BROWSE_DELETE = 4016,
        [StringValue("Catalogue Media")]
        CATALOGUE_MEDIA = 4017,
        [StringValue("Data Aging")]
        DATA_AGING = 4018,
        [StringValue("Downloadupdates")]
        DOWNLOAD_UPDATES = 4019,
        [StringValue("Installupdates")]
        INSTALL_UPDATES = 4020,
        [StringValue("Srm Report")]
        SRM_REPORT = 4021,
        /// <summary>
        /// OFFLINE_CONTENT_INDEX (4022) is labelled "ContentIndexing", one space off the "Content
        /// Indexing" label of CONTENT_INDEXING (7).
        /// </summary>
        [StringValue("ContentIndexing")]
        OFFLINE_CONTENT_INDEX = 4022,
        [StringValue("Disk Library Maintenance")]
        MAGLIBMAINTENANCE = 4023,
        [StringValue("Shelf Management")]
        SHELF_MANAGEMENT = 4024,
        [StringValue("Information Management")]
        INFOMGMT = 4025,
        [StringValue("Install Client")]
        INSTALL_CLIENT = 4026,
        [StringValue("Uninstall Client")]
        UNINSTALL_CLIENT = 4027,
        [StringValue("Backup Copy")]
        SNAP_TO_TAPE = 4028,
        [StringValue("CCM Capture")]
        CCM_CAPTURE = 4029,
        [StringValue("CCM Merge")]
        CCM_MERGE = 4030,
        [StringValue("External Data Processor")]
        EXTERNAL_DATA_PROCESSOR = 4031,
        [StringValue("Media Refreshing")]
        MEDIA_REFRESHING = 4032,
        [StringValue("Preparation")]
        PREPARATION = 4033,
        [StringValue("External Data Connector")]
        FDC = 4034,
        [StringValue("Dedup DB Reconstruction")]
        DEDUPDBSYNC = 4036,
    };

    /// <summary>
    /// Only the first member of each block is numbered and the rest count on, so the nine 24-, 48-
    /// and 72-hour choices are 1 to 9, EVERY15SECONDSFORNEXT14DAYS is 101,
    /// EVERY15SECONDSFORNEXT365DAYS 1000, INITCONFIG 3000 and STOPWIAJOBS 3001. No member is 0, and
    /// a member added at the end of a block takes the next number up.
    /// </summary>
    [XmlType()]
    public enum WIASetupConfigType
    {
        EVERY5SECONDSFORNEXT24HOURS = 1,
        EVERY10SECONDSFORNEXT24HOURS,
        EVERY15SECONDSFORNEXT24HOURS,
        EVERY5SECONDSFORNEXT48HOURS,
        EVERY10SECONDSFORNEXT48HOURS,
        EVERY15SECONDSFORNEXT48HOURS,
        EVERY5SECONDSFORNEXT72HOURS,
        EVERY10SECONDSFORNEXT72HOURS,
        EVERY15SECONDSFORNEXT72HOURS,

        EVERY15SECONDSFORNEXT7DAYS = 100,
        EVERY15SECONDSFORNEXT14DAYS,

        EVERY15SECONDSFORNEXT365DAYS = 1000,

        INITCONFIG = 3000,
        STOPWIAJOBS,
    };


    /// <summary>
    /// WIACOMMANDOK is 0 and the codes after it count up to WIAFAILEDTOSCHEDULEJOBS at 10, so a
    /// result left at its default reads as WIACOMMANDOK.
    /// </summary>
    [XmlType()]
    public enum WIASetupResultType
    {
        //WIA Setup config result
        WIACOMMANDOK = 0,
        DBASEHOMEISNOTSET,
        FAILEDTODOWNLOADWIAFILE,
        FAILEDTOSTARTWIAJOB,
        FAILEDTOGETRESPONSEFROMSERVER,
        HAVEINSUFFICIENTPRIVILEGE,
        WIAJOBISRUNNING,
        FAILEDTOPARSEREQUEST,
        DOWNLOADURLISNOTSET,
        WIAFAILEDTOSTOPJOBS,
        WIAFAILEDTOSCHEDULEJOBS,
    };


    /// <summary>
    /// Unnumbered, so DISCOVER_NONE is 0 and is what an unset field holds.
    /// </summary>
    [XmlType()]
    public enum VMClientDiscoveryMode
    {
        DISCOVER_NONE,
        DISCOVER_ALL_VMS,
        DISOCVER_SUBCLIENT_VMS
    };

    /// <summary>
    /// DEFAULT is 0 and the members after it count on to DISK_ACCESS_OBJECTS at 40;
    /// VCLOUD_VDC_IN_ORG restarts at 101, so the last eight run from 101 to VCLOUD_ORG_LIST at 108.
    /// A member added after DISK_ACCESS_OBJECTS would take 41, and 41 to 100 name no member.
    /// </summary>
    [XmlType()]
    public enum VMBrowseReqType
    {
        DEFAULT = 0,
        MOUNTSNAP,
        INVENTORY,
        DATASTORES_ON_HOST,
        RESOURCE_POOLS_ON_HOST,
        FILES_ON_DATASTORE,
        NETWORKS_ON_HOST,
        VM_INVENTORY_FROM_HOST,
        AVAILABLE_VM_SIZE,
        IMAGES,
        NETWORK_SECURITY_GROUPS_ON_HOST,
        KEYPAIRS_ON_HOST,
        ROLES_ON_HOST,
        AVAILABILITY_DOMAIN,
        SUPPORTED_GUEST_OS,
        STAGING_STORAGE_ON_HOST,
        TEMPLATE_VM_ON_HOST,
        VOLUME_TYPES_ON_HOST,
        VOLUME_ENCRYPTION_KEYS_ON_HOST,
        STORAGE_POLICIES_ON_HOST,
        DATASTORES_ON_HOST_AND_STORAGE_POLICY,
        DISK_ENCRYPTION_TYPES,
        PUBLIC_IP_ADDRESSES,
        PRIVATE_IP_ADDRESSES,
        SOLE_TENANCY_NODE_GROUP,
        SOLE_TENANCY_NODE,
        AVAILABLE_HOSTS,
        PROXIMITY_PLACEMENT_GROUPS,
        KEY_VAULTS,
        APPLICATION_SECURITY_GROUPS,
        AVAILABILITY_SETS,
        PUBLIC_IP_PREFIXES,
        USER_ASSIGNED_IDENTITIES,
        NETWORK_CARDS,
        HOSTS_IN_CLUSTER,
        CLUSTERS_IN_DATACENTER,
        VM_LICENSES,
        ACCOUNTS_IN_DOMAIN,
        PROJECTS_IN_DOMAIN,
        ZONES_IN_NAMESPACE,
        DISK_ACCESS_OBJECTS,
        VCLOUD_VDC_IN_ORG = 101,
        VCLOUD_VAPP_IN_VDC,
        VCLOUD_NETWORK_IN_VAPP,
        VCLOUD_USER_IN_ORG,
        MANAGED_HYPERVISORS,
        VCLOUD_STORAGE_PROFILES_IN_VDC,
        VCLOUD_CATALOG_IN_ORG,
        VCLOUD_ORG_LIST
    };

    /// <summary>
    /// Counts from REACHED_DESTINATION at 1 to RECALL_DONE at 10, so 0 names no member.
    /// </summary>
    [XmlType()]
    public enum VaultTrackerOperationType
    {
        REACHED_DESTINATION = 1,
        PICKED_UP,
        RETURN_TO_SOURCE,
        ABORT,
        SET_CONTAINER,
        ROLL_BACK,
        DELETE,
        SUSPEND,
        RESUME,
        RECALL_DONE
    };

    /// <summary>
    /// EXPORT is 1 and DUE_BACK 2; 0 names no member.
    /// </summary>
    [XmlType()]
    public enum VaultTrackerPolicyType
    {
        EXPORT = 1,
        DUE_BACK
    };


    /// <summary>
    /// Enumeration of VM subclient disk filter type.
    /// </summary>
    [XmlType()]
    public enum VMSubclientDiskFilterType
    {
        /// <summary>
        /// Counts from NONE at 0 to VM_TAG at 14, so an unset filter type reads as NONE.
        /// </summary>
        NONE,
        DISK_PATH,
        DISK_PATTERN,
        DISK_VIRTUAL_DEVICE_NODE,
        DISK_DATASTORE,
        DISK_LABEL,
        DISK_TYPE,
        DISK_ADDRESS,
        CONTAINER_PATTERN,
        DISK_TAG,
        RESOURCE_KIND,
        API_GROUP,
        API_VERSION,
        NAMESPACE,
        VM_TAG
    }

    /// <summary>
    /// Auto is 0 and the modes count on to NBD at 5, so an unset mode reads as Auto.
    /// </summary>
    [XmlType()]
    public enum VmWareTransportMode
    {
        Auto = 0,
        SAN,
        Hot_Add,
        NAS,
        NBD_SSL,
        NBD
    }

    /// <summary>
    /// The ": int" names the default underlying type; NONE is 0 and the kinds count on to
    /// VIRTUAL_HARD_DISKS at 4.
    /// </summary>
    [XmlType()]
    public enum VSRestoreType : int
    {
        NONE = 0,
        VIRTUAL_MACHINE,
        PHYSICAL_VOLUME,
        VMDK_FILES,
        VIRTUAL_HARD_DISKS,
    }

    /// <summary>
    /// Values 0 to 2 are explicit, so an unset value reads as AUTOMATIC.
    /// </summary>
    [XmlType()]
    public enum VSBackupType
    {
        [StringValue("Automatic")]
        AUTOMATIC = 0,
        [StringValue("vcbmounter")]
        VCBMOUNTER = 1,
        [StringValue("vStorage")]
        VSTORAGE   = 2,  
    };

    /// <summary>
    /// NONE is 0 and has no label; the labelled members count on from ESX_AFFINITY at 1 to
    /// DATA_CENTER_AFFINITY at 8.
    /// </summary>
    [XmlType()]
    public enum VSAutoDiscoverType : int
    {
        NONE            = 0,
        [StringValue("ESX Server Affinity")]
        ESX_AFFINITY,
        [StringValue("Match guest host names by regular expression")]
        WILDCARD_AFFINITY,
        [StringValue("ResourcePool Affinity")]
        RESOURCE_POOL_AFFINITY,
        [StringValue("DataStore Affinity")]
        DATA_STORE_AFFINITY,
        [StringValue("OS Group")]
        DISCOVERY_BY_OS_GROUP,
        [StringValue("VApp Affinity")]
        VAPP_AFFINITY,
        [StringValue("Cluster Affinity")]
        CLUSTER_AFFINITY,
        [StringValue("Data Center Affinity")]
        DATA_CENTER_AFFINITY
    };
}
