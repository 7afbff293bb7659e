/*
 * Declares the enumerations of the IdaMsg namespace for cloud apps, email, databases, policies,
 * filters, endpoints and related settings; the file holds only enums, with no methods or shared
 * state. Each enum is marked with XmlType so XmlSerializer can include it, and XmlSerializer
 * writes and reads an enum field by its member name, so renaming a member changes the XML text
 * while reordering members does not. Numbers still matter wherever code casts to or from int: a
 * member without an explicit value takes the previous value plus one, starting at 0, so inserting
 * a member shifts every later implicit value. Many members also carry an
 * XmlManagedMsg.StringValueAttribute with a quoted text; members without the attribute carry no
 * text.
 */
using System;
using System.Xml.Serialization;
using System.IO;

namespace IdaMsg
{
    /// <summary>
    /// Values run 0 to 5 from position alone, so TM_Custom is 0 and is what an unset field of this
    /// type holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CloudAppTeamsKnownFields
    {
        [XmlManagedMsg.StringValueAttribute("Custom")]
        TM_Custom,
        [XmlManagedMsg.StringValueAttribute("Team Display Name")]
        TM_DisplayName,
        [XmlManagedMsg.StringValueAttribute("Team SMTP Address")]
        TM_SMTPAddress,
        [XmlManagedMsg.StringValueAttribute("Team Geo Location")]
        TM_GeoLocation,
        [XmlManagedMsg.StringValueAttribute("Team Created Time")]
        TM_CreationTime,
        [XmlManagedMsg.StringValueAttribute("Team Preferred Data Location")]
        TM_PreferredDataLocation
    }

    /// <summary>
    /// Values 0 to 4 and their texts match ExchCustomDiscoveryKnownFields member for member, so a
    /// cast by number lands on the member with the same text; for example, TM_USER_License is 4 and
    /// (ExchCustomDiscoveryKnownFields)4 is Exch_License.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CloudAppTeamsUserKnownFields
    {
        [XmlManagedMsg.StringValueAttribute("Custom")]
        TM_USER_Custom,
        [XmlManagedMsg.StringValueAttribute("User Display Name")]
        TM_USER_DisplayName,
        [XmlManagedMsg.StringValueAttribute("User SMTP Address")]
        TM_USER_SMTPAddress,
        [XmlManagedMsg.StringValueAttribute("User Geo Location")]
        TM_USER_GeoLocation,
        [XmlManagedMsg.StringValueAttribute("License")]
        TM_USER_License
    }

    /// <summary>
    /// UsingLicense is the single bit 0x01 and None is 0; the type has no Flags attribute, so a
    /// value with any other bit set has no member name and ToString prints it as a plain number.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CloudAppUserFlag
    {
        None = 0x00,
        UsingLicense = 0x01
    }

    /// <summary>
    /// Member names match ExchangeRetentionType but the numbers do not: MESSAGE_RECEIVED_TIME is 3
    /// here and 0 there, and 0 here is CREATION_TIME. A cast between the two types by number
    /// therefore changes the name, so conversion by name is the way to keep the same member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CloudAppsRetentionType
    {
        CREATION_TIME = 0,
        SOURCE_DELETION_TIME = 1,
        LAST_ARCHIVAL_TIME = 2,
        MESSAGE_RECEIVED_TIME = 3,
    }

    /// <summary>
    /// Values start at 1, so 0, the value of an unset field, is not a member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CloudDBServiceReqType
    {
        CLOUD_DB_SERVICE_DISCOVER = 1,
        CLOUD_DB_SERVICE_CREATE = 2,
        CLOUD_DB_SERVICE_EDIT = 3,
        CLOUD_DB_SERVICE_DELETE = 4,
    }

    /// <summary>
    /// Implicit values 0 to 2; AMAZON_EC2 is 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CloudType
    {
        [XmlManagedMsg.StringValueAttribute("Amazon EC2")]
        AMAZON_EC2,
        [XmlManagedMsg.StringValueAttribute("Amazon RDS")]
        AMAZON_RDS,
        [XmlManagedMsg.StringValueAttribute("Azure")]
        AZURE
    }

    /// <summary>
    /// Values 1 to 10 skip 7, and none is 0. An unset field of this type therefore holds 0, which
    /// names no member, and XmlSerializer throws when asked to write an enum value that names no
    /// member, so such a field needs a member assigned before serialization. Casting 7 to this type
    /// also gives an unnamed value.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ConfigurationPolicyType
    {

        [XmlManagedMsg.StringValueAttribute("Email Policy")]
        EMAIL_POLICY_TYPE = 1,
        [XmlManagedMsg.StringValueAttribute("File Policy")]
        FILE_POLICY_TYPE = 2,
        [XmlManagedMsg.StringValueAttribute("Extraction Policy")]
        EXTRACTION_POLICY_TYPE = 3,
        [XmlManagedMsg.StringValueAttribute("Virtual Machine Policy")]
        VIRTUAL_MACHINE_POLICY_TYPE = 4,
        [XmlManagedMsg.StringValueAttribute("Index Policy")]
        CONTENT_INDEX_POLICY_TYPE = 5,
        [XmlManagedMsg.StringValueAttribute("Cloud Apps Policy")]
        CLOUD_APPS_POLICY_TYPE = 6,
        [XmlManagedMsg.StringValueAttribute("Archiving Service Policy")]
        ARCHIVE_SERVICE_POLICY_TYPE = 8,
        [XmlManagedMsg.StringValueAttribute("Office 365 Syntex Protection Policy")]
        O365_SYNTEX_PROTECTION_POLICY_TYPE = 9,
        [XmlManagedMsg.StringValueAttribute("Threat Indicator Policy")]
        THREAT_INDICATOR_POLICY_TYPE = 10

    }

    /// <summary>
    /// Values 1 to 4 follow declaration order, and every text begins with Metadata.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ContentIndexOpType
    {
        [XmlManagedMsg.StringValueAttribute("Metadata")]
        METADATA = 1,
        [XmlManagedMsg.StringValueAttribute("Metadata Content")]
        METADATA_CONTENT = 2,
        [XmlManagedMsg.StringValueAttribute("Metadata Content Preview")]
        METADATA_CONTENT_PREVIEW = 3,
        [XmlManagedMsg.StringValueAttribute("Metadata And Entity Extraction")]
        METADATA_ENTITY_EXTRACTION = 4
    }

    /// <summary>
    /// Numerically 3 equals 1 | 2, but the type has no Flags attribute, so 3 is read only as the
    /// member EMAIL_WITH_AND_WITHOUT_ENVELOP, not as a pair of bits.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ContentStoreEnvelopeTypes
    {
        [XmlManagedMsg.StringValueAttribute("With Envelope")]
        EMAIL_WITH_ENVELOPE = 1,
        [XmlManagedMsg.StringValueAttribute("Without Envelope")]
        EMAIL_WITHOUT_ENVELOPE = 2,
        [XmlManagedMsg.StringValueAttribute("With & Without Envelope")]
        EMAIL_WITH_AND_WITHOUT_ENVELOP = 3
    }

    /// <summary>
    /// Implicit values 0 to 2, with ThreatDetection as the unset default.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CorrelationRuleType
    {
        ThreatDetection,
        ThreatScan,
        ThreatNexus
    }

    /// <summary>
    /// None is 0, so an unset field reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CustomVMParamType
    {
        None = 0,
        Tag = 1
    }

    /// <summary>
    /// Values 1 and 2 only; an unset field holds the unnamed value 0.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DAGBackupOtions
    {
        [XmlManagedMsg.StringValueAttribute("Backup from active copy is no passive copy available")]
        ACTIVE_COPY = 1,
        [XmlManagedMsg.StringValueAttribute("Backup from passive copy")]
        PASSIVE_COPY = 2
    }

    /// <summary>
    /// Implicit values 0 to 2; Update is 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DBClusterOperation
    {
        Update,
        Get,
        Remove
    }

    /// <summary>
    /// Every value comes from position: Browse is 0, PDBClone 8, Reserved1 9, Reserved2 10 and
    /// GetSrcDbContent 11. Inserting a member anywhere above GetSrcDbContent changes the number of
    /// each member after it, which matters to any code that stores or compares these numbers.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DBOpType
    {
        Browse,
        Backup,
        Restore,
        SnapBackup,
        SnapRestore,
        MaxCorruptBlock,
        RedirectRestoreEntireContent,
        TableRestore,
        PDBClone,
        Reserved1,
        Reserved2,
        GetSrcDbContent
    }

    [System.Xml.Serialization.XmlType]
    public enum DBRelation
    {
        Parent,
        Child
    }

    /// <summary>
    /// Request values start at 0 while DLPUserRespType starts at 1, so members with similar names
    /// do not share a number: GET_DLPPASSPHRASE is 0 but DLPPASSPHRASE is 1.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DLPUserReqType
    {
        GET_DLPPASSPHRASE = 0,
        SET_DLPDECRYPTERR = 1,
        GET_NEWDLPDECRYPT_DESTFILE = 2,
        GET_DLPPASSPHRASE_ERR = 3,
    }

    /// <summary>
    /// No member is 0, and USERCANCELED (4) has no similarly named member in DLPUserReqType.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DLPUserRespType
    {
        DLPPASSPHRASE = 1,
        DLPDECRYPTERR = 2,
        NEWDLPDECRYPT_DESTFILE = 3,
        USERCANCELED = 4,
    }

    /// <summary>
    /// Implicit values 0 to 10. A cast to EventInputParameterDataType by number keeps the name for
    /// String, Boolean, Double, Float, Integer and Long (0, 1, 3, 4, 5, 6) but no further: Short is
    /// 7 here, while 7 there is LongLong. Date (2) has no member there at all.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DataType
    {
        String,
        Boolean,
        Date,
        Double,
        Float,
        Integer,
        Long,
        Short,
        Time,
        TimeStamp,
        Decimal
    }

    /// <summary>
    /// ORACLE is 0 and is therefore what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DatabaseType
    {
        ORACLE = 0,
        DB2 = 1,
        SQL = 2
    }

    /// <summary>
    /// Values 1 to 3 with no 0 member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DiscoverCriteria
    {
        [XmlManagedMsg.StringValueAttribute("By Client Names (All Clients with name Patterns)")]
        BY_CLIENTNAME = 1,
        [XmlManagedMsg.StringValueAttribute("By Agent Types")]
        BY_AGENTS = 2,
        [XmlManagedMsg.StringValueAttribute("All")]
        ALL = 3
    }


    [System.Xml.Serialization.XmlType]
    public enum DocumentumReqMsgs
    {
        DOCUMENTUM_DISCOVERY = 1
    }

    /// <summary>
    /// DISCOVERY_SUCCESS is 0, so a field that was never set reads as success.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DocumentumRespMgs
    {
        DISCOVERY_SUCCESS = 0,
        DISCOVERY_FAIL = 1
    }

    /// <summary>
    /// Implicit values 0 to 2; SWEEP_NOT_SET is 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DumpSweepPITCheckRespStatus
    {
        SWEEP_NOT_SET,
        SWEEP_SET,
        QUERY_ERROR
    }

    /// <summary>
    /// SOURCE_DELETION_TIME is 0 here, as in GmailIndexRetentionType and
    /// GoogleDriveIndexRetentionType, but 1 in ExchangeIndexRetentionType and
    /// CloudAppsRetentionType. ADMIN_DELETE_RETENTION is 1 here and 5 in
    /// ExchangeIndexRetentionType, though both carry the same text.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum Dynamic365IndexRetentionType
    {
        [XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME = 0,
        [XmlManagedMsg.StringValueAttribute("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION = 1,
    }

    /// <summary>
    /// Explicit values skip 4, 5 and 14, and none is 0, so casting any of those numbers gives an
    /// unnamed value.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EDCSupportedInstanceType
    {
        [XmlManagedMsg.StringValueAttribute("NetBackup")]
        NBU = 1,
        [XmlManagedMsg.StringValueAttribute("SnapManager for Microsoft Exchange")]
        NETAPP_SNAP_EXCHANGE = 2,
        [XmlManagedMsg.StringValueAttribute("Ms Dpm")]
        MS_DPM = 3,
        [XmlManagedMsg.StringValueAttribute("SnapManager for Virtual Infrastructure")]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        [XmlManagedMsg.StringValueAttribute("Legato")]
        LEGATO = 7,
        [XmlManagedMsg.StringValueAttribute("Tivoli Storage Manager")]
        TSM = 8,
        [XmlManagedMsg.StringValueAttribute("SnapManager for Oracle")]
        NETAPP_SNAP_MANAGER_ORACLE = 9,
        [XmlManagedMsg.StringValueAttribute("SnapManager for SAP/Oracle")]
        NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,
        [XmlManagedMsg.StringValueAttribute("SnapManager for MSSQL")]
        NETAPP_SNAP_MANAGER_MSSQL = 11,
        [XmlManagedMsg.StringValueAttribute("EMC Networker")]
        EMC_NETWORKER = 12,
        [XmlManagedMsg.StringValueAttribute("BackupExec")]
        SYMANTEC_BACKUP_EXEC = 13,
        [XmlManagedMsg.StringValueAttribute("Veeam")]
        VEEAM = 15,
        [XmlManagedMsg.StringValueAttribute("Data Protection Advisor")]
        DATA_PROTECTION_ADVISOR = 16,
    }

    /// <summary>
    /// Values run 1 to 14 and then jump to 100 for CUSTOM_CATEGORY. AUTO_DISCOVERED (4) and
    /// ALL_JOURNAL (7) carry no text, unlike every other member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EmailDiscoverByType
    {
        [XmlManagedMsg.StringValueAttribute("User")]
        USER = 1,
        [XmlManagedMsg.StringValueAttribute("Database")]
        DATABASE = 2,
        [XmlManagedMsg.StringValueAttribute("AD Group")]
        ADGROUPS = 3,
        AUTO_DISCOVERED = 4,
        [XmlManagedMsg.StringValueAttribute("Journal Mailbox")]
        MICROSOFT_JOURNAL = 5,
        [XmlManagedMsg.StringValueAttribute("ContentStore Mailbox")]
        CONTENTSTORE = 6,
        ALL_JOURNAL = 7,
        [XmlManagedMsg.StringValueAttribute("All Users")]
        ALL_USERS = 8,
        [XmlManagedMsg.StringValueAttribute("PST Ingestion")]
        PST_INGESTION = 9,
        [XmlManagedMsg.StringValueAttribute("Browse")]
        BROWSE_FOLDERS = 10,
        [XmlManagedMsg.StringValueAttribute("All O365 Groups")]
        ALL_OFFICE365_GROUPS = 11,
        [XmlManagedMsg.StringValueAttribute("All Public Folders")]
        ALL_PUBLIC_FOLDERS = 12,
        [XmlManagedMsg.StringValueAttribute("Journal Recipient")]
        JOURNAL_RECIPIENT = 13,
        [XmlManagedMsg.StringValueAttribute("Content Associations")]
        CONTENT_ASSOCIATIONS = 14,
        [XmlManagedMsg.StringValueAttribute("Custom Category")]
        CUSTOM_CATEGORY = 100
    }

    /// <summary>
    /// Values 0 to 4 and 6 equal the same-named members of IDAConfigurationPolicyType, which also
    /// has 5, 7 and 8; casting CONTENT_INDEXING (5) from that type to this one gives an unnamed
    /// value. NONE carries no text.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EmailPolicyType
    {
        NONE = 0,
        [XmlManagedMsg.StringValueAttribute("Archive")]
        ARCHIVE = 1,
        [XmlManagedMsg.StringValueAttribute("Cleanup")]
        CLEANUP = 2,
        [XmlManagedMsg.StringValueAttribute("Retention")]
        RETENTION = 3,
        [XmlManagedMsg.StringValueAttribute("Journal")]
        JOURNAL = 4,
        [XmlManagedMsg.StringValueAttribute("Containers")]
        CONTAINERS = 6,
    }

    /// <summary>
    /// NONE is 0 yet carries the text Active, so an unset field shows as Active. DISABLED (2) and
    /// DO_NOT_ARCHIVE (3) carry the same text, so the text alone does not tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EmailStatusType
    {
        [XmlManagedMsg.StringValueAttribute("Active")]
        NONE = 0,
        [XmlManagedMsg.StringValueAttribute("Deleted")]
        DELETED = 1,
        [XmlManagedMsg.StringValueAttribute("Disabled")]
        DISABLED = 2,
        [XmlManagedMsg.StringValueAttribute("Disabled")]
        DO_NOT_ARCHIVE = 3,
        [XmlManagedMsg.StringValueAttribute("Unprotected")]
        NEVER_ARCHIVED = 4
    }

    /// <summary>
    /// SMB is 0 and is the unset default.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EnabledProtocol
    {
        SMB = 0,
        NFS = 1
    }

    /// <summary>
    /// NONE is 0 and the rest count up implicitly from 1: SSM is 1, S3 is 5, STS is 8, SQL is 16
    /// and WEB is 19.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EndPointType
    {
        NONE = 0,
        SSM,
        EC2Messages,
        SSMMessages,
        EC2,
        S3,
        EBS,
        KMS,
        STS,
        AZURE_ACTIVE_DIRECTORY,
        AZURE_COSMOS_DB,
        COGNITIVE_SERVICES,
        CONTAINER_REGISTRY,
        EVENT_HUB,
        KEY_VAULT,
        SERVICE_BUS,
        SQL,
        STORAGE,
        STORAGE_GLOBAL,
        WEB
    }

    /// <summary>
    /// PrivateEndpoint is 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EndpointAccessType
    {
        PrivateEndpoint,
        ServiceEndpoint
    }

    /// <summary>
    /// Implicit values 0 to 13: NONE is 0, TAG is 11 and POST_RESTORE_SCRIPT is 13, with the pre
    /// and post script members at 2 and 3, 4 and 5, and 12 and 13.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EnterpirseMetaDataType
    {
        NONE,
        DB_NAME,
        PRE_SCAN_SCRIPT,
        POST_SCAN_SCRIPT,
        PRE_BACKUP_SCRIPT,
        POST_BACKUP_SCRIPT,
        SOFTWARE_HOME,
        FS_FILTERS,
        LOOKUP_TAG,
        APP_DIRECTORY_PATH,
        REDIRECT_PATH,
        TAG,
        PRE_RESTORE_SCRIPT,
        POST_RESTORE_SCRIPT
    }

    /// <summary>
    /// Values 1 to 3 with no 0 member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EnterpriseAppsAppType
    {
        ENTERPRISE_APPS_ORACLE_EBS = 1,
        ENTERPRISE_APPS_PEOPLESOFT = 2,
        ENTERPRISE_APPS_GENERIC = 3
    }

    /// <summary>
    /// Values are distinct powers of two (1, 2, 4, 8, 16), so any combination has a unique sum; for
    /// example, SAVE | LOAD is 5. The type has no Flags attribute, so ToString of 5 gives the
    /// digits rather than member names, and XmlSerializer throws when writing such a combined
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EnterpriseAppsMsgType
    {
        ENTERPRISE_APPS_SAVE = 1,
        ENTERPRISE_APPS_DISCOVER = 2,
        ENTERPRISE_APPS_LOAD = 4,
        ENTERPRISE_APPS_DELETE = 8,
        ENTERPRISE_APPS_CLONE_START = 16
    }

    /// <summary>
    /// String (0) and Boolean (1) are implicit, Double is forced to 3 so 2 is skipped, and the rest
    /// follow on from 3: Float 4, Integer 5, Long 6, LongLong 7, Short 8, UnsignedInteger 9,
    /// UnsignedLong 10, UnsignedLongLong 11 and UnsignedShort 12.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EventInputParameterDataType
    {
        String,
        Boolean,
        Double = 3,
        Float,
        Integer,
        Long,
        LongLong,
        Short,
        UnsignedInteger,
        UnsignedLong,
        UnsignedLongLong,
        UnsignedShort
    }

    /// <summary>
    /// The only member is 0, as in GoogleDriveFieldSources and GoogleSharedDriveFieldSources, so
    /// any field of this type holds Exch_KnownFields unless another number is cast in.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ExchCustomDiscoveryFieldSources
    {
        [XmlManagedMsg.StringValueAttribute("Exchange MB Known Fields")]
        Exch_KnownFields
    }

    [System.Xml.Serialization.XmlType]
    public enum ExchCustomDiscoveryKnownFields
    {
        [XmlManagedMsg.StringValueAttribute("Custom")]
        Exch_Custom,
        [XmlManagedMsg.StringValueAttribute("User Display Name")]
        Exch_DisplayName,
        [XmlManagedMsg.StringValueAttribute("User SMTP Address")]
        Exch_SMTPAddress,
        [XmlManagedMsg.StringValueAttribute("User Geo Location")]
        Exch_GeoLocation,
        [XmlManagedMsg.StringValueAttribute("License")]
        Exch_License
    }

    /// <summary>
    /// Values 1 to 4 with no 0 member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ExchangeEnvironmentType
    {
        [XmlManagedMsg.StringValueAttribute("Exchange On-Premises")]
        EXCHANGE_ON_PREMISES = 1,
        [XmlManagedMsg.StringValueAttribute("Exchange Online Hybrid (with On-premises Exchange server)")]
        EXCHANGE_ONLINE_HYBRID = 2,
        [XmlManagedMsg.StringValueAttribute("Exchange Online with On-Premises AD (no on-premises Exchange server)")]
        EXCHANGE_ONLINE_WITH_ONPREM_AD = 3,
        [XmlManagedMsg.StringValueAttribute("Exchange Online with Azure AD (no on-premises Exchange server)")]
        EXCHANGE_ONLINE_ONLY = 4
    }

    /// <summary>
    /// Values 0 to 2 and their texts equal those of ExchangeRetentionType. At 3 the two types
    /// differ, EXCHANGE_RETENTIONTAG here and DATA_VALIDATION_JOB_DELETE_RETENTION there, so
    /// casting 3 between them changes the member; 4 to 6 exist only here.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ExchangeIndexRetentionType
    {
        [XmlManagedMsg.StringValueAttribute("Received Time Based Retention")]
        MESSAGE_RECEIVED_TIME = 0,
        [XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME = 1,
        [XmlManagedMsg.StringValueAttribute("Job Based Retention")]
        LAST_ARCHIVAL_TIME = 2,
        [XmlManagedMsg.StringValueAttribute("Exchange Based Retention")]
        EXCHANGE_RETENTIONTAG = 3,
        [XmlManagedMsg.StringValueAttribute("Folder Based Retention")]
        FOLDER_BASED_RETENTION = 4,
        [XmlManagedMsg.StringValueAttribute("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION = 5,
        [XmlManagedMsg.StringValueAttribute("End User Deletion Based Retention")]
        ENDUSER_DELETE_RETENTION = 6,
    }

    [System.Xml.Serialization.XmlType]
    public enum ExchangeRetentionType
    {
        [XmlManagedMsg.StringValueAttribute("Received Time Based Retention")]
        MESSAGE_RECEIVED_TIME = 0,
        [XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME = 1,
        [XmlManagedMsg.StringValueAttribute("Job Based Retention")]
        LAST_ARCHIVAL_TIME = 2,
        [XmlManagedMsg.StringValueAttribute("Data Validation Job Based Retention")]
        DATA_VALIDATION_JOB_DELETE_RETENTION = 3,
    }

    /// <summary>
    /// Explicit values 2, 10, 12, 14, 15, 16 and 19 rise in declaration order, so a numeric
    /// comparison such as version &gt;= EXCHANGE_2013 follows that order. Numbers in between, such
    /// as 13, name no member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ExchangeVersion
    {
        [XmlManagedMsg.StringValueAttribute("Exchange Online")]
        EXCHANGE_ONLINE = 2,
        [XmlManagedMsg.StringValueAttribute("Exchange 2003")]
        EXCHANGE_2003 = 10,
        [XmlManagedMsg.StringValueAttribute("Exchange 2007")]
        EXCHANGE_2007 = 12,
        [XmlManagedMsg.StringValueAttribute("Exchange 2010")]
        EXCHANGE_2010 = 14,
        [XmlManagedMsg.StringValueAttribute("Exchange 2013")]
        EXCHANGE_2013 = 15,
        [XmlManagedMsg.StringValueAttribute("Exchange 2016")]
        EXCHANGE_2016 = 16,
        [XmlManagedMsg.StringValueAttribute("Exchange 2019")]
        EXCHANGE_2019 = 19,
    }

    /// <summary>
    /// SUCCESS is 0, so an unset field reads as SUCCESS.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ExecutionResult
    {
        SUCCESS,
        FAILED,
        WARNING
    }

    /// <summary>
    /// The two non-zero members are separate bits, 1 and 2; with no Flags attribute, both together
    /// (3) has no member name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FSDMRecallRequestFlag
    {
        NONE = 0,
        RECALL_REQ_ORIGIN_CSV_VOLUME = 1,
        RECALL_REQ_WAIT_FOR_END_MSG = 2,
    }

    /// <summary>
    /// TRANSACTION_OPTIMIZED is 0 and is the unset default.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FileShareAccessTier
    {
        TRANSACTION_OPTIMIZED = 0,
        PREMIUM = 1,
        HOT = 2,
        COOL = 3
    }

    /// <summary>
    /// CaseField_NONE is 0, and the rest run 1 to 9 without gaps.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FilterCaseField
    {
        CaseField_NONE = 0,
        CaseField_DISPLAY_NAME = 1,
        CaseField_TYPE = 2,
        CaseField_STATUS = 3,
        CaseField_DC_PLAN = 4,
        CaseField_DOCUMENTS = 5,
        CaseField_CUSTODIANS = 6,
        CaseField_OWNER = 7,
        CaseField_CREATION_TIME = 8,
        CaseField_SIZE = 9
    }

    /// <summary>
    /// Values run 0 to 20 and then jump to 27 through 39; 21 to 26 are not members, so casting
    /// those numbers gives unnamed values.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FilterO365Field
    {
        O365Field_NONE = 0,
        O365Field_DISPLAY_NAME = 1,
        O365Field_URL = 2,
        O365Field_WEBTYPE = 3,
        O365Field_ITEMTYPE = 4,
        O365Field_STATUS = 5,
        O365Field_SIZE = 6,
        O365Field_PLAN = 7,
        O365Field_BACKUP_REF_TIME = 8,
        O365Field_AUTO_DISCOVER = 9,
        O365Field_ONEDRIVE_QUOTA = 10,
        O365Field_NUMBER_OF_FILES = 11,
        O365Field_SMTP_ADDRESS = 12,
        O365Field_MAILBOX_TYPE = 13,
        O365Field_DATABASE = 14,
        O365Field_DISCOVER_TYPE = 15,
        O365Field_EMAILS_BACKEDUP = 16,
        O365Field_ALIAS = 17,
        O365Field_SUBCLIENT_NAME = 18,
        O365Field_PARENT = 19,
        O365Field_TEAM_TYPE = 20,
        O365Field_LAST_ATTEMPT_STATUS = 27,
        O365Field_LICENSING_STATUS = 28,
        O365Field_CREATED = 29,
        O365Field_MODIFIED = 30,
        O365Field_FAILED_ITEMS = 31,
        O365Field_INACTIVE_BACKUP_SIZE = 32,
        O365Field_INACTIVE_ITEM_COUNT = 33,
        O365Field_CI_ITEM_COUNT = 34,
        O365Field_TOTAL_BACKUP_SIZE = 35,
        O365Field_TOTAL_ITEMS_COUNT = 36,
        O365Field_LAST_ATTEMPT_TIME = 37,
        O365Field_LAST_ATTEMPT_JOB_ID = 38,
        O365Field_MARKED_FOR_INDEX_DELETION_TIME = 39,

    }

    /// <summary>
    /// Values 1 to 4 with no 0 member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FilterType
    {
        [XmlManagedMsg.StringValueAttribute("Folder")]
        FOLDER = 1,
        [XmlManagedMsg.StringValueAttribute("File")]
        FILE = 2,
        [XmlManagedMsg.StringValueAttribute("Message")]
        MESSAGE = 3,
        [XmlManagedMsg.StringValueAttribute("Web")]
        WEB = 4
    }

    /// <summary>
    /// OFF is 0, so an unset field reads as Off.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum GlobalFilters
    {
        [XmlManagedMsg.StringValueAttribute("Off")]
        OFF = 0,
        [XmlManagedMsg.StringValueAttribute("On")]
        ON = 1,
        [XmlManagedMsg.StringValueAttribute("UseCellLevelPolicy")]
        USE_CELL_LEVEL_POLICY = 2
    }

    [System.Xml.Serialization.XmlType]
    public enum GmailIndexRetentionType
    {
        [XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME = 0,
        [XmlManagedMsg.StringValueAttribute("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION = 1,
    }

    [System.Xml.Serialization.XmlType]
    public enum GoogleDriveFieldSources
    {
        [XmlManagedMsg.StringValueAttribute("Google Drive Known Fields")]
        GD_KnownFields
    }

    [System.Xml.Serialization.XmlType]
    public enum GoogleDriveIndexRetentionType
    {
        [XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME = 0,
        [XmlManagedMsg.StringValueAttribute("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION = 1,
    }

    /// <summary>
    /// Values 0 to 2 and their texts match ExchCustomDiscoveryKnownFields, but 3 is Org Unit here
    /// and Geo Location there. License is 4 in both, and GD_SKUType (5) has no counterpart.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum GoogleDriveKnownFields
    {
        [XmlManagedMsg.StringValueAttribute("Custom")]
        GD_Custom,
        [XmlManagedMsg.StringValueAttribute("User Display Name")]
        GD_DisplayName,
        [XmlManagedMsg.StringValueAttribute("User SMTP Address")]
        GD_SMTPAddress,
        [XmlManagedMsg.StringValueAttribute("Org Unit")]
        GD_OrgUnit,
        [XmlManagedMsg.StringValueAttribute("License")]
        GD_License,
        [XmlManagedMsg.StringValueAttribute("SKU Type")]
        GD_SKUType
    }

    /// <summary>
    /// NONE is 0 here and in GoogleSortOrder and GoogleUserOrderBy, so an unset field of any of
    /// these types holds NONE; EMAIL is 1 in both order-by types.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum GoogleGroupOrderBy
    {
        NONE,
        EMAIL
    }

    [System.Xml.Serialization.XmlType]
    public enum GoogleSharedDriveFieldSources
    {
        [XmlManagedMsg.StringValueAttribute("Google Shared Drive Known Fields")]
        GSD_KnownFields
    }

    [System.Xml.Serialization.XmlType]
    public enum GoogleSharedDriveKnownFields
    {
        [XmlManagedMsg.StringValueAttribute("Custom")]
        GSD_Custom,
        [XmlManagedMsg.StringValueAttribute("Drive Display Name")]
        GSD_DisplayName,
        [XmlManagedMsg.StringValueAttribute("Drive CreatedTime ")]
        GSD_CreatedTime,
        [XmlManagedMsg.StringValueAttribute("Drive Org Unit")]
        GSD_OrgUnit
    }

    [System.Xml.Serialization.XmlType]
    public enum GoogleSortOrder
    {
        NONE,
        ASCENDING,
        DESCENDING
    }

    [System.Xml.Serialization.XmlType]
    public enum GoogleUserOrderBy
    {
        NONE,
        EMAIL,
        FAMILYNAME,
        GIVENNAME
    }

    /// <summary>
    /// NONE is 0 and carries no text; BUSINESS through ARCHIVED are 1 to 4.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum GoogleUserSKUType
    {
        NONE,
        [XmlManagedMsg.StringValueAttribute("Google Workspace")]
        BUSINESS,
        [XmlManagedMsg.StringValueAttribute("Google Workspace For Education - Student")]
        STUDENT,
        [XmlManagedMsg.StringValueAttribute("Google Workspace For Education - Faculty")]
        FACULTY,
        [XmlManagedMsg.StringValueAttribute("Google Workspace Archived User")]
        ARCHIVED
    }

    /// <summary>
    /// Values 1 to 3 with no 0 member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum HedvigApiOperationType
    {
        RESTORE = 1,
        LIVESYNC = 2,
        SWEEP = 3
    }

    /// <summary>
    /// DRRestore is 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum IBMIDRJobType
    {
        DRRestore = 0,
        DataRestore = 1,
    }

    /// <summary>
    /// THREAT_INDICATOR is 8 here, while in ConfigurationPolicyType 8 is
    /// ARCHIVE_SERVICE_POLICY_TYPE and THREAT_INDICATOR_POLICY_TYPE is 10, so numbers do not carry
    /// over between these two policy types.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum IDAConfigurationPolicyType
    {
        NONE = 0,
        [XmlManagedMsg.StringValueAttribute("Archive")]
        ARCHIVE = 1,
        [XmlManagedMsg.StringValueAttribute("Cleanup")]
        CLEANUP = 2,
        [XmlManagedMsg.StringValueAttribute("Retention")]
        RETENTION = 3,
        [XmlManagedMsg.StringValueAttribute("Journal")]
        JOURNAL = 4,
        [XmlManagedMsg.StringValueAttribute("Content Indexing")]
        CONTENT_INDEXING = 5,
        [XmlManagedMsg.StringValueAttribute("Containers")]
        CONTAINERS = 6,
        [XmlManagedMsg.StringValueAttribute("ArchiveServiceTags")]
        ARCHIVE_SERVICE_TAGS = 7,
        [XmlManagedMsg.StringValueAttribute("Threat Indicator")]
        THREAT_INDICATOR = 8
    }

    /// <summary>
    /// Implicit values 0 to 2, with OBJECT as the unset default.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum IdaSalesforceFileType
    {
        OBJECT,
        FILE,
        METADATA
    }

    /// <summary>
    /// GENERIC (0) and O365 (1) are implicit, and the rest are explicit in mixed bases: CLOUD_APPS
    /// 17 is 0x11, MEDIA_AGENT 0x15 is 21 and ACTIVE_DIRECTORY 0x16 is 22, so the values still rise
    /// in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum InfrastructureWorkloadType
    {
        GENERIC,
        O365,
        VSA = 8,
        FILESYSTEM = 9,
        CLOUD_APPS = 17,
        MEDIA_AGENT = 0x15,
        ACTIVE_DIRECTORY = 0x16
    }

    /// <summary>
    /// Implicit values 0 to 3, with PST as the unset default.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum IngestionFileType
    {
        PST,
        EML,
        MSG,
        CLUMIO,
    }

    /// <summary>
    /// BEFORE is 0 here, and WORKFLOW is 0 in InvocationType, so each is what an unset field of its
    /// type holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum InvocateExecution
    {
        BEFORE,
        DURING,
        AFTER
    }

    [System.Xml.Serialization.XmlType]
    public enum InvocationType
    {
        WORKFLOW,
        SCRIPT,
        OTHER
    }

    /// <summary>
    /// Explicit values 0 to 7 follow declaration order, with SELECT_ALL at 0 as the unset default;
    /// related options are not adjacent, since SELECT_MEETING_SLA is 2 but SELECT_NOT_MEETING_SLA
    /// is 6.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ItemsSelectionOption
    {
        SELECT_ALL = 0,
        SELECT_NEVER_PROCESSED = 1,
        SELECT_MEETING_SLA = 2,
        SELECT_NOT_MEETING_SLA_PROCESSED_ATLEAST_ONCE = 3,
        SELECT_FAILED_LAST_ATTEMPT = 4,
        SELECT_PROCESSED_ATLEAST_ONCE = 5,
        SELECT_NOT_MEETING_SLA = 6,
        SELECT_MEETING_SLA_NOT_RECENTLY_BACKED_UP = 7,
    }

    /// <summary>
    /// Values 1, 10, 20 and 30 rise with each level, so a comparison such as level &gt;=
    /// BasicProperties follows declaration order; 0 and the numbers in between name no member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ListPropertyLevels
    {
        ListOnly = 1,
        BasicProperties = 10,
        ExtentedProperties = 20,
        AllProperties = 30,
    }

    /// <summary>
    /// Values 1 to 3 with no 0 member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum LiveSyncReplicationSummaryType
    {
        COMPLETE = 1,
        DELETED_ITEMS = 2,
        FAILED_ITEMS_RETRY = 3
    }

    /// <summary>
    /// UNKNOWN is 0, so an unset field reads as UNKNOWN.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum MAMountPathType
    {
        UNKNOWN = 0,
        DISK = 1,
        HEDVIG = 2,
        CLOUD = 3,
    }

    /// <summary>
    /// Values 1 to 4 with no 0 member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum MailboxType
    {
        USER_MAILBOXES = 1,
        JOURNAL_MAILBOXES = 2,
        SMTP_MAILBOXES = 3,
        ONE_DRIVE_V2 = 4,
    }

    /// <summary>
    /// SYSTEMASSIGNED is 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ManagedIdentityType
    {
        SYSTEMASSIGNED = 0,
        USERASSIGNED = 1,
    }
}
