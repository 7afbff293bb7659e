/*
 * Declares the integer-backed enums that typed XML messages in this namespace use for choices such
 * as retention modes, mailbox recipient kinds, Oracle options, network rules and cloud resource
 * kinds. Every enum is marked with XmlTypeAttribute, and many members also carry a
 * StringValueAttribute whose text is a label kept beside the member name. With XmlSerializer the
 * member name is what goes into the XML by default, while code holds the numeric value, so
 * renaming a member and renumbering one break different things. Unnumbered members count on from
 * the member before them, and a few enums give each member its own bit so values can be combined.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Numbering starts at 1, so IF_DELETED_ON_SOURCE is 1, OLDER_THAN_X_DAYS is 2 and INDEFINITE
    /// is 3; a zero-initialized variable of this type holds 0, which names no member.
    /// </summary>
    [XmlTypeAttribute()]
    public enum MediaRetention {

        /// <summary>
        /// The label keeps its leading and trailing spaces, so any exact string comparison against
        /// it must include them.
        /// </summary>
        [StringValueAttribute(" Retain Message if deleted on Source ")]
        IF_DELETED_ON_SOURCE = 1,
        
        [StringValueAttribute("Retain Message if Older than")]
        OLDER_THAN_X_DAYS,
        
        [StringValueAttribute("Retain Messages for indefinitely")]
        INDEFINITE,
    }

    /// <summary>
    /// With no explicit values MONTHLY is 0, and therefore the default, and HOURLY is 1; each label
    /// matches its member name exactly.
    /// </summary>
    [XmlTypeAttribute()]
    public enum MeteringFrequency {

        [StringValueAttribute("MONTHLY")]
        MONTHLY,
        
        [StringValueAttribute("HOURLY")]
        HOURLY,
    }

    /// <summary>
    /// Members are numbered in declaration order from NONE at 0 to GroupMailbox at 36, so inserting
    /// a member anywhere but the end shifts the numeric value of every member after it.
    /// </summary>
    [XmlTypeAttribute()]
    public enum MsExchRecipientTypeDetails {

        /// <summary>
        /// NONE is 0, the default of the type, and is the only member labelled Unknown.
        /// </summary>
        [StringValueAttribute("Unknown")]
        NONE,
        
        /// <summary>
        /// UserMailbox, LinkedMailbox, User and RemoteMailbox all carry the label User, so the
        /// label alone cannot be mapped back to a single member.
        /// </summary>
        [StringValueAttribute("User")]
        UserMailbox,
        
        [StringValueAttribute("User")]
        LinkedMailbox,
        
        [StringValueAttribute("Shared")]
        SharedMailbox,
        
        [StringValueAttribute("Legacy")]
        LegacyMailbox,
        
        [StringValueAttribute("Room")]
        RoomMailbox,
        
        [StringValueAttribute("Equipment")]
        EquipmentMailbox,
        
        [StringValueAttribute("MailContact")]
        MailContact,
        
        [StringValueAttribute("MailUser")]
        MailUser,
        
        /// <summary>
        /// These labels keep hyphens that the member names drop, so the label text and the name
        /// written by XmlSerializer differ for these groups.
        /// </summary>
        [StringValueAttribute("Mail-EnabledUniversalDistributionGroup")]
        MailEnabledUniversalDistributionGroup,
        
        [StringValueAttribute("Mail-EnabledNon-UniversalDistributionGroup")]
        MailEnabledNonUniversalDistributionGroup,
        
        [StringValueAttribute("Mail-EnabledUniversalSecurityGroup")]
        MailEnabledUniversalSecurityGroup,
        
        [StringValueAttribute("DynamicDistributionGroup")]
        DynamicDistributionGroup,
        
        [StringValueAttribute("Public Folder")]
        PublicFolder,
        
        [StringValueAttribute("SystemAttendantMailbox")]
        SystemAttendantMailbox,
        
        [StringValueAttribute("SystemMailbox")]
        SystemMailbox,
        
        [StringValueAttribute("Cross-ForestMailContact")]
        CrossForestMailContact,
        
        [StringValueAttribute("User")]
        User,
        
        [StringValueAttribute("Contact")]
        Contact,
        
        [StringValueAttribute("UniversalDistributionGroup")]
        UniversalDistributionGroup,
        
        [StringValueAttribute("UniversalSecurityGroup")]
        UniversalSecurityGroup,
        
        [StringValueAttribute("Non-UniversalGroup")]
        NonUniversalGroup,
        
        [StringValueAttribute("Disabled User")]
        DisabledUser,
        
        [StringValueAttribute("MicrosoftExchange")]
        MicrosoftExchange,
        
        [StringValueAttribute("ArbitrationMailbox")]
        ArbitrationMailbox,
        
        [StringValueAttribute("MailboxPlan")]
        MailboxPlan,
        
        [StringValueAttribute("LinkedUser")]
        LinkedUser,
        
        [StringValueAttribute("RoomList")]
        RoomList,
        
        [StringValueAttribute("DiscoveryMailbox")]
        DiscoveryMailbox,
        
        [StringValueAttribute("RoleGroup")]
        RoleGroup,

        /// <summary>
        /// The Remote members at 30 to 33 reuse the labels of the local mailboxes at 1, 5, 6 and 3,
        /// so a display grouped by label merges local and remote kinds.
        /// </summary>
        [StringValueAttribute("User")]
        RemoteMailbox,

        [StringValueAttribute("Room")]
        RemoteRoomMailbox,

        [StringValueAttribute("Equipment")]
        RemoteEquipmentMailbox,

        [StringValueAttribute("Shared")]
        RemoteSharedMailbox,

        /// <summary>
        /// PublicFolderMailbox at 34 shares its label with PublicFolder at 13.
        /// </summary>
        [StringValueAttribute("Public Folder")]
        PublicFolderMailbox,

        [StringValueAttribute("Team")]
        TeamMailbox,

        [StringValueAttribute("Group")]
        GroupMailbox,
    }

    /// <summary>
    /// ALLOW is 1 and DENY is 2; 0 names no member, so an unset rule access reads as neither.
    /// </summary>
    [XmlTypeAttribute()]
    public enum NSGRuleAccess {

        ALLOW = 1,
        
        DENY,
    }

    /// <summary>
    /// INBOUND is 1 and OUTBOUND is 2, with 0 left unassigned as in NSGRuleAccess.
    /// </summary>
    [XmlTypeAttribute()]
    public enum NSGRuleDirection {

        INBOUND = 1,
        
        OUTBOUND,
    }

    /// <summary>
    /// The first check is 0 and the second is 1; the labels are longer descriptions of each check.
    /// </summary>
    [XmlTypeAttribute()]
    public enum O365CheckName {

        [StringValueAttribute("Server Connectivity validation for O365")]
        O365URLCHECK,
        
        [StringValueAttribute("Azure App Credentials Vaildation for O365")]
        O365AZUREVAILDATIONCHECK,
    }

    /// <summary>
    /// Languages are numbered from ENGLISH at 1 to DANISH at 6, so 0 is not a language.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OCRLanguage {

        ENGLISH = 1,
        
        HEBREW,
        
        SPANISH,
        
        FRENCH,
        
        ITALIAN,
        
        DANISH,
    }

    /// <summary>
    /// Without explicit values UNIX is 0, so an unset field of this type reads as UNIX rather than
    /// as no value.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OSTYPE {

        UNIX,
        
        WINDOWS,
    }

    /// <summary>
    /// WINDOWS_2022 is 0 and is therefore also the default; WINDOWS_2025 is 1.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OSVersion {
        WINDOWS_2022,
        WINDOWS_2025,
    }

    /// <summary>
    /// CONTENT_STORE is 0 and OBJECT_STORE is 1; only OBJECT_STORE has a label that restates its
    /// own name.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ObjectServerType {

        [StringValueAttribute("SAP Archive Link")]
        CONTENT_STORE,
        
        [StringValueAttribute("Object Store")]
        OBJECT_STORE,
    }

    /// <summary>
    /// The first three values are pinned to 0, 1 and 2, and the rest count on: AWS_S3_INVENTORY is
    /// 3, GCS_BUCKET_NOTIFICATION 4, GCS_INVENTORY 5 and STAGING_BUCKET_PER_REGION 6.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ObjectStorageCloudResourceType {

        UNKNOWN_RESOURCE_TYPE = 0,

        AZURE_FILESHARE_SNAP = 1,

        AZURE_INVENTORY = 2,

        AWS_S3_INVENTORY,

        GCS_BUCKET_NOTIFICATION,

        GCS_INVENTORY,

        STAGING_BUCKET_PER_REGION,
    }

    /// <summary>
    /// The first three members match SharePointIndexRetentionType in order and label, so values 0
    /// to 2 line up between the two; TRUEUP_DELETE_RETENTION at 3 exists only here.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OneDriveIndexRetentionType {

        [StringValueAttribute("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME,
        
        [StringValueAttribute("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION,
        
        [StringValueAttribute("Data Validation Job Based Retention")]
        DATA_VALIDATION_JOB_DELETE_RETENTION,

        [StringValueAttribute("Trueup Hard Delete Based Retention")]
        TRUEUP_DELETE_RETENTION,
    }

    /// <summary>
    /// Each value is its own bit from 1 to 32, so a set of node services fits in one integer by
    /// bitwise OR; for example 1 | 4 = 5 means entry point plus root service, and all six together
    /// give 63.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OraEBSNodeType {

        ORA_EBS_WEB_ENTRY_POINT_SERVICE = 1,
        
        ORA_EBS_WEB_APP_SERVICE = 2,
        
        ORA_EBS_ROOT_SERVICE = 4,
        
        ORA_EBS_BATCH_PROCESS_SERVICE = 8,
        
        ORA_EBS_WEB_ADMIN = 16,
        
        ORA_EBS_OTHER_SERVICES = 32,
    }

    /// <summary>
    /// MANUAL is 1 and AUTOMATIC is 2; 0 is not a startup mode.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OraEBSWFCloneStartup {

        MANUAL = 1,
        
        AUTOMATIC = 2,
    }

    /// <summary>
    /// Time is 1 and SCN is 2, leaving 0 unassigned.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OraRestoreByType {

        Time = 1,
        
        SCN = 2,
    }

    /// <summary>
    /// NOT_CONFIGURE at 0 is the default and is kept apart from CONFIGURE_OFF at 2, so "not set"
    /// and "switched off" stay distinguishable.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OracleCtrlFileAutobackup {

        [StringValueAttribute("Not Configure")]
        NOT_CONFIGURE,

        [StringValueAttribute("Configure On")]
        CONFIGURE_ON,

        [StringValueAttribute("Configure Off")]
        CONFIGURE_OFF,
    }

    /// <summary>
    /// File types run from ORADB2DATAFILE at 1 to ORADB2LOG at 4.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OracleDB2FileType {

        ORADB2DATAFILE = 1,

        ORACONTROLFILE,

        ORASPFILE,

        ORADB2LOG,
    }

    /// <summary>
    /// NONE is 3 here, not 0, so a zero-initialized value matches no member rather than NONE.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OracleDBBackupDestination {

        [StringValueAttribute("Both Cloud Storage and Local Storage")]
        CLOUD_AND_LOCAL = 1,
        
        [StringValueAttribute("Cloud Storage Only")]
        CLOUD_ONLY,
        
        [StringValueAttribute("None")]
        NONE,
    }

    /// <summary>
    /// The only member is pinned at 1, so 0 is the sole other value a field of this type can
    /// default to.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OracleDBaaSLevel {

        [StringValueAttribute("Oracle Database Cloud Service")]
        ORACLE_DATABASE_CLOUD_SERVICE = 1,
    }

    /// <summary>
    /// SINGLE_INSTANCE is 0 and therefore the default; RAC_INSTANCE is 1.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OracleDatabseType {

        [StringValueAttribute("Single Instance")]
        SINGLE_INSTANCE,
        
        [StringValueAttribute("Database Clustering with RAC")]
        RAC_INSTANCE,
    }

    /// <summary>
    /// Editions follow declaration order from STANDARD at 0 to ENTERPRISE_HIGH at 3.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OracleSoftwareEdition {

        [StringValueAttribute("Standard Edition")]
        STANDARD,
        
        [StringValueAttribute("Enterprise Edition")]
        ENTERPRISE_EDITION,
        
        [StringValueAttribute("Enterprise Edition - Extreme Performance")]
        ENTERPRISE_EXTREME,
        
        [StringValueAttribute("Enterprise Edition - High Performance")]
        ENTERPRISE_HIGH,
    }

    /// <summary>
    /// Releases are numbered 0 to 2 in declaration order.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OracleSoftwareRelease {

        [StringValueAttribute("Oracle Database 11g Release 1")]
        ELEVEN_G_RELEASE_ONE,
        
        [StringValueAttribute("Oracle Database 12c Release 1")]
        TWELVE_C_RELEASE_ONE,
        
        [StringValueAttribute("Oracle Database 12c Release 2")]
        TWELVE_C_RELEASE_TWO,
    }

    /// <summary>
    /// NONE is 0 and DefaultUser is 5; the FolderHierarchySAM and FolderHierarchySMTP labels say
    /// the owner is read from the file path, by account name or by address respectively.
    /// </summary>
    [XmlTypeAttribute()]
    public enum PSTOwnerSelection {

        [StringValueAttribute("None")]
        NONE,
        
        [StringValueAttribute("PST file owner")]
        FileOwner,
        
        [StringValueAttribute("Laptop Owner")]
        LaptopOwner,
        
        [StringValueAttribute("SAM Account Name present in the PST file path")]
        FolderHierarchySAM,
        
        [StringValueAttribute("SMTP address present in the PST file path")]
        FolderHierarchySMTP,
        
        [StringValueAttribute("Default Owner")]
        DefaultUser,
    }

    /// <summary>
    /// COPY is 0, so an unset action reads as COPY; MOVE is 1.
    /// </summary>
    [XmlTypeAttribute()]
    public enum PSTStubsAction {

        [StringValueAttribute("Copy PST stubs to mailbox")]
        COPY,
        
        [StringValueAttribute("Move PST stubs to mailbox")]
        MOVE,
    }

    /// <summary>
    /// Values run from byFileSystemBackup at 0 to byAdHocMessageFileLocation at 4; names are
    /// written with a lowercase first letter.
    /// </summary>
    [XmlTypeAttribute()]
    public enum PSTTaskType {
        byFileSystemBackup,
        byFolderLocation,
        byMessageFileLocation,
        byAdHocPSTLocation,
        byAdHocMessageFileLocation,
    }

    /// <summary>
    /// Operations are pinned to 1, 2 and 3, so 0 is not an operation.
    /// </summary>
    [XmlTypeAttribute()]
    public enum PluginOperation {
        REGISTER = 1,
        UNREGISTER = 2,
        GET_PLUGIN = 3
    }

    /// <summary>
    /// X86 is 0 and is therefore the default architecture; ARM64 is 1.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ProcessorArchitecture {

        X86 = 0,

        ARM64 = 1
    }

    /// <summary>
    /// SUCCESS is 0 and is therefore the default; each label equals its member name.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ReadinessTestStatus {

        [StringValueAttribute("SUCCESS")]
        SUCCESS,
        
        [StringValueAttribute("FAILED")]
        FAILED,
        
        [StringValueAttribute("WARNING")]
        WARNING,
    }

    /// <summary>
    /// Backup types are pinned to 1, 2 and 3.
    /// </summary>
    [XmlTypeAttribute()]
    public enum RecoveryPointsBkpType
    {

        SNAP = 1,
        VSA = 2,
        BLOCKLEVEL = 3,
    }

    /// <summary>
    /// Phases are numbered from PREMOUNT at 0 to ERROR at 5, so numeric order matches the order
    /// listed.
    /// </summary>
    [XmlTypeAttribute()]
    public enum RecoveryPointsPhase {

        [StringValueAttribute("PreMount")]
        PREMOUNT,
        
        [StringValueAttribute("Mount")]
        MOUNT,
        
        [StringValueAttribute("PostMount")]
        POSTMOUNT,
        
        [StringValueAttribute("BrowseReady")]
        BROWSEREADY,
        
        [StringValueAttribute("Deleting")]
        DELETING,
        
        [StringValueAttribute("Error")]
        ERROR,
    }

    /// <summary>
    /// NONE is 0 and each scope is its own bit, so combined scopes range from 0 to 15; for example
    /// SCALE_AGENT_RESOURCE | ENDPOINT_RESOURCE = 5.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ResourceOrchestrationScope {

        NONE = 0,

        SCALE_AGENT_RESOURCE = 1,

        CLEANROOM_TARGET_RESOURCE = 2,

        ENDPOINT_RESOURCE = 4,

        PUBLIC_SUBNET_RESOURCE = 8,
    }

    /// <summary>
    /// Every value is pinned, so reordering members changes nothing; 21 to 25 are left unassigned
    /// between GOOGLE_WORKSPACE and MS_POWER_PLATFORM.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ResourcePoolAppType {
        GENERIC = 0,
        O365 = 1,
        SALESFORCE = 2,
        EXCHANGE = 3,
        SHAREPOINT = 4,
        ONEDRIVE = 5,
        TEAMS = 6,
        DYNAMICS_365 = 7,
        VSA = 8,
        FILESYSTEM = 9,
        KUBERNETES = 10,
        AZURE_AD = 11,
        CLOUD_LAPTOP = 12,
        FILE_STORAGE_OPTIMIZATION = 13,
        DATA_GOVERNANCE = 14,
        E_DISCOVERY = 15,
        CLOUD_DB = 16,
        OBJECT_STORAGE = 17,
        GMAIL = 18,
        GOOGLE_DRIVE = 19,
        GOOGLE_WORKSPACE = 20,
        MS_POWER_PLATFORM = 26,
        MS_POWER_BI = 27,
        OKTA = 28,
    }

    /// <summary>
    /// OBJECT_BASED_RETENTION is 1 and DAYS_BASED_RETENTION is 2, and the latter carries the label
    /// Job Based Retention, so its name and label describe it differently.
    /// </summary>
    [XmlTypeAttribute()]
    public enum RetentionType {

        [StringValueAttribute("Object Based Retention")]
        OBJECT_BASED_RETENTION = 1,
        
        [StringValueAttribute("Job Based Retention")]
        DAYS_BASED_RETENTION,
    }

    /// <summary>
    /// NONE is 0 and CIDR is 1.
    /// </summary>
    [XmlTypeAttribute()]
    public enum RouteEntryDestinationType {

        NONE,
        
        CIDR,
    }

    /// <summary>
    /// Targets run from NONE at 0 to IGW at 3.
    /// </summary>
    [XmlTypeAttribute()]
    public enum RouteEntryTargetType {

        NONE,
        
        LOCAL,
        
        NAT,
        
        IGW,
    }

    /// <summary>
    /// FILTER is 1, CLEANUP_SIZE 2 and CLEANUP_AGE 3.
    /// </summary>
    [XmlTypeAttribute()]
    public enum RuleType {

        [StringValueAttribute("Filter")]
        FILTER = 1,
        
        [StringValueAttribute("Cleanup size")]
        CLEANUP_SIZE,
        
        [StringValueAttribute("Cleanup age")]
        CLEANUP_AGE,
    }

    /// <summary>
    /// Member names mix case and underscores and XmlSerializer writes them exactly as spelled;
    /// Standard_LRS at 0 is the default.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SKU {

        Standard_LRS,
        
        Standard_GRS,
        
        Standard_RAGRS,
        
        Standard_ZRS,
        
        Standard_GZRS,
        
        Standard_RAGZRS,
        
        Premium_LRS,
        
        Premium_ZRS,
    }

    /// <summary>
    /// Statuses run from NONE at 0 to NOT_APPLICABLE at 7 in declaration order.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ScaleResourceStatus {

        NONE,

        DEPLOYMENT_IN_PROGRESS,
        
        DELPOYED,
        
        UPDATE_IN_PROGRESS,
        
        DELETION_IN_PROGRESS,
        
        DELETED,
        
        PENDING_DELETION,
        
        NOT_APPLICABLE,
    }

    /// <summary>
    /// Resource types run from NONE at 0 to NETWORK_PEERING at 20, so adding one anywhere but the
    /// end renumbers the rest.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ScaleResourceType {

        NONE,

        RESOURCE_GROUP,

        SECURITY_GROUP,

        NETWORK,

        SERVER_GROUP,

        STORAGE_ACCOUNT,

        SUBNET,

        BASTION,

        TOPOLOGY,

        TARGET,

        HYPERVISOR,
 
        NATGATEWAY,

        APPRECOVERY_GATEWAY,

        IAM_ROLE,

        IGW,

        ROUTE_TABLE,

        PREFIX_LIST,

        TAGS,

        S3BUCKET,

        ENDPOINT,

        NETWORK_PEERING,
    }

    /// <summary>
    /// Group types run from NONE at 0 to CONTROL_PLANE at 4.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ScaleServerGroupType {

        NONE,

        AUTOPROXY,

        NETWORK_GATEWAY,

        WORKLOAD,

        CONTROL_PLANE,
    }

    /// <summary>
    /// Vendors are numbered 1 to 9 in declaration order; the last member is mixed case, so its
    /// serialized name is too.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SecurityVendor {

        [StringValueAttribute("Darktrace Detect")]
        DARKTRACE = 1,
        
        [StringValueAttribute("Netskope CTE")]
        NETSKOPE,
        
        [StringValueAttribute("Acante")]
        ACANTE,
        
        [StringValueAttribute("CrowdStrike")]
        CROWDSTRIKE,
        
        [StringValueAttribute("Splunk")]
        SPLUNK,
        
        [StringValueAttribute("MS Sentinel")]
        MS_SENTINEL,
        
        [StringValueAttribute("Palo Alto Networks")]
        PALO_ALTO,

        [StringValueAttribute("Dasera")]
        DASERA,

        [StringValueAttribute("CloudSEK")]
        CloudSEK,
    }

    /// <summary>
    /// AUTOMATIC is 1 and MANUAL is 2.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SelectionType {

        [StringValueAttribute("Automatic selection")]
        AUTOMATIC = 1,
        
        [StringValueAttribute("Manual selection")]
        MANUAL,
    }

    /// <summary>
    /// LOCAL is 0 and therefore the default; CLOUD is 2.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SemanticModelType {

        LOCAL,
        
        ARLIE,
        
        CLOUD,
    }

    /// <summary>
    /// Values 0 to 2 match the first three members of OneDriveIndexRetentionType in order and
    /// label.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SharePointIndexRetentionType {

        [StringValueAttribute("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME,
        
        [StringValueAttribute("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION,
        
        [StringValueAttribute("Data Validation Job Based Retention")]
        DATA_VALIDATION_JOB_DELETE_RETENTION,
    }

    /// <summary>
    /// REGULAR is 1, TEAM 2 and ONLINE 3.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SharePointItemClassification {

        [StringValueAttribute("Regular")]
        REGULAR = 1,
        
        [StringValueAttribute("Teams")]
        TEAM,
        
        [StringValueAttribute("Project Online")]
        ONLINE,
    }

    /// <summary>
    /// WEB is 1 and carries the label Subsite, while SITE is 2.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SharePointItemType {

        [StringValueAttribute("Subsite")]
        WEB = 1,
        
        [StringValueAttribute("Site")]
        SITE,
    }

    /// <summary>
    /// NO_ACTION and WAIT hold 0 and 1 as in the pre-task enum, but value 2 here means
    /// CROSS_SITE_METADATA_RESTORE.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SharePointRestorePostTaskActionType {

        NO_ACTION,

        WAIT,

        CROSS_SITE_METADATA_RESTORE,
    }

    /// <summary>
    /// Value 2 here means CREATE_SITE_HIERARCHY, so a raw 2 means a different action depending on
    /// which of the two enums it is read as.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SharePointRestorePreTaskActionType {

        NO_ACTION,

        WAIT,

        CREATE_SITE_HIERARCHY,
    }

    /// <summary>
    /// Options run from CLONE_SOFTWARE at 0 to INSTALL_NEW_SOFTWARE at 2.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SoftwareConfigType {

        [StringValueAttribute("Clone Software")]
        CLONE_SOFTWARE,
        
        [StringValueAttribute("Use Software Install on Cloud")]
        CLOUD_INSTALLED_SOFTWARE,
        
        [StringValueAttribute("Install New Software")]
        INSTALL_NEW_SOFTWARE,
    }

    /// <summary>
    /// None is 0 and therefore the default; RootHardDisk is 4.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SourceHardDiskType {

        None,

        EmptyHardDisk,

        ExistingHardDisk,

        ExistingSnapShot,

        RootHardDisk,
    }

    /// <summary>
    /// DISABLED is 0, so an unset value turns stub pruning off.
    /// </summary>
    [XmlTypeAttribute()]
    public enum StubPruningOptions {

        DISABLED,

        CREATION_TIME_BASED_STUB_PRUNING,

        ACCESS_TIME_BASED_STUB_PRUNING,
    }

    /// <summary>
    /// ISDBBACKEDUP is pinned at 1, so CANRUNTRANSBACKUP is 2 and SYBARCHFILEINFO is 3.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SybBkpInfoType {
        ISDBBACKEDUP = 1,
        CANRUNTRANSBACKUP,
        SYBARCHFILEINFO,
    }
}
