/*
 * Declares the enumerations that IdaMsg message types use for backup mode, cloud-app discovery and
 * filtering, Active Directory attributes, cloud accounts and access-node deployment; the file
 * holds no logic, only named constants. Every enum carries [XmlType], and XmlSerializer writes an
 * enum member's name rather than its number into XML, so renaming a member changes the serialized
 * text while renumbering changes only in-memory and cast values. Many members also carry a
 * StringValue attribute holding a readable label that can differ from the member name. Numbering
 * varies from enum to enum: some start at 0, some at 1, and several leave gaps or jump to separate
 * blocks.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Only two values; 0 is the default, so a field of this type that is never assigned reads as
    /// DB_BACKUP_ONLINE.
    /// </summary>
    [XmlType]
    public enum BackupMode
    {
        [StringValue("Online Database")]
        DB_BACKUP_ONLINE    = 0,
        [StringValue("Offline Database")]
        DB_BACKUP_OFFLINE   = 1,
    }

    /// <summary>
    /// Values run 0 through 4 with no gaps; Default is an ordinary member at 3, not the zero value,
    /// so an unassigned field reads as Standard.
    /// </summary>
    [XmlType]
    public enum AmazonVolumeType
    {
        Standard = 0,
        ProvisionedIOPS = 1,
        Magnetic = 2,
        Default = 3,
        Latency = 4
    }

    /// <summary>
    /// Values 0 to 2; an unassigned field reads as AD.
    /// </summary>
    [XmlType]
    public enum ADAttributeSource
    {
        AD = 0,
        GPO = 1,
        GPOAdditionalSettings = 2
    }

    [XmlType]
    public enum ADAttributeDataType
    {
        String = 0,
        Date = 1,
        Guid = 2,
        Number = 3,
    }

    /// <summary>
    /// The four per-item states occupy 0 to 3 while All sits at 99, so a loop or range check over
    /// 0..3 leaves All out and code wanting All must test for it by name.
    /// </summary>
    [XmlType]
    public enum ADChangeType
    {
        Added = 0,
        Deleted = 1,
        Modified = 2,
        Unchanged = 3,
        All = 99
    }

    /// <summary>
    /// The zero member is named NONE but labelled "Active", so comparisons use NONE while the label
    /// text reads Active; an unassigned field falls on this member.
    /// </summary>
    [XmlType]
    public enum CloudAppAccountStatusType
    {
        [StringValue("Active")]
        NONE = 0,
        [StringValue("Deleted")]
        DELETED = 1,
        [StringValue("Disabled")]
        DISABLED = 2,
    }

    /// <summary>
    /// Labels repeat the member names exactly; values run 0 to 2.
    /// </summary>
    [XmlType]
    public enum CloudAppApiType
    {
        [StringValue("DELETE")]
        DELETE =0,
        [StringValue("DOWNLOAD")]
        DOWNLOAD=1,
        [StringValue("LIST")]
        LIST=2
    }

    /// <summary>
    /// Each member is a distinct single bit (1, 2, 4, 8), so no two share a bit: ONE_DRIVE_ENABLED
    /// | SHAREPOINT_MANUAL_PLAN gives 9, and 9 &amp; D365_INSTANCE_IS_NOT_ACCESSIBLE gives 0. No
    /// member has value 0.
    /// </summary>
    [XmlType]
    public enum CloudAppCommonFlag
    {
        ONE_DRIVE_ENABLED = (1 << 0),
        SHAREPOINT_CONTENT_NOT_ASSOCIATED = (1 << 1),
        D365_INSTANCE_IS_NOT_ACCESSIBLE = (1 << 2),
        SHAREPOINT_MANUAL_PLAN = (1 << 3)
    }

    /// <summary>
    /// Numbering starts at 1 and runs without gaps to 46, then jumps to a separate block at 100 to
    /// 102; no member has value 0, so default(CloudAppDiscoverByType) matches no named member.
    /// </summary>
    [XmlType]
    public enum CloudAppDiscoverByType
    {
        [StringValue("User")]
        USER = 1,
        [StringValue("Group")]
        GROUPS = 2,
        [StringValue("OneDrive Folder")]
        BROWSE_FOLDERS = 3,
        [StringValue("All Users")]
        ALL_USERS = 4,
        [StringValue("Auto-discover Associations")]
        AUTO_DISCOVER_ASSOCIATIONS = 5,
        [StringValue("SharePoint Web/Sites")]
        ASSOCIATED_SHAREPOINT_WEB_SITES = 6,
        [StringValue("All SharePoint Web/Sites")]
        ALL_SHAREPOINT_WEB_SITES = 7,

        // New Enums
        [StringValue("Autodiscovery SharePoint")]
        AUTO_DISCOVERED_SHAREPOINT = 8,
        [StringValue("Associate all auto-discovered SharePoint sites to the content")]
        ASSOCIATE_AUTO_DISCOVERED_ALL_SHAREPOINT_WEB_SITES = 9,
        [StringValue("Associate auto-discovered SharePoint Team sites to the content")]
        ASSOCIATE_AUTO_DISCOVERED_SHAREPOINT_TEAM_SITES = 10,
        [StringValue("Associate auto-discovered SharePoint Project Online sites to the content")]
        ASSOCIATE_AUTO_DISCOVERED_PROJECT_ONLINE_SITES = 11,

        [StringValue("Team")]
        TEAM = 12,
        [StringValue("All Teams")]
        ALL_TEAMS = 13,
        [StringValue("Dynamics-365 Table")]
        DYNAMICS_365_TABLE = 14,
        [StringValue("Dynamics-365 Instance")]
        DYNAMICS_365_INSTANCE = 15,
        [StringValue("All Dynamics-365 Instances")]
        ALL_DYNAMICS_365_INSTANCES = 16,
        [StringValue("Live View")]
        LIVE_VIEW = 17,
        [StringValue("Channels Live View")]
        LIVE_VIEW_ALL_CHANNELS = 18,
        [StringValue("Tabs Live View")]
        LIVE_VIEW_ALL_TABS = 19,
        [StringValue("Google Workspace Users")]
        WORKSPACE_USERS = 20,
        [StringValue("Google Workspace Groups")]
        WORKSPACE_GROUPS = 21,
        [StringValue("Google Mail")]
        GOOGLE_MAIL = 22,
        [StringValue("All Google Mail")]
        ALL_GOOGLE_MAIL = 23,
        [StringValue("Google Drive")]
        GOOGLE_DRIVE = 24,
        [StringValue("All Google Drive")]
        ALL_GOOGLE_DRIVE = 25,
        [StringValue("Plan Buckets Live View")]
        LIVE_VIEW_PLAN_BUCKETS = 26,
        [StringValue("Teams Group")]
        TEAM_GROUP = 27,
        [StringValue("Teams User")]
        TEAM_USER = 28,
        [StringValue("All Teams Users")]
        ALL_TEAMS_USERS = 29,
        [StringValue("Teams and Teams Users")]
        TEAMS_AND_USERS = 30,
        [StringValue("Content Associations")]
        CONTENT_ASSOCIATIONS = 31,
        [StringValue("Google Shared Drive")]
        GOOGLE_SHARED_DRIVE = 32,
        [StringValue("All Google Shared Drives")]
        ALL_GOOGLE_SHARED_DRIVES = 33,
        [StringValue("Google Drive And Google Shared Drive")]
        GOOGLE_DRIVE_AND_GOOGLE_SHARED_DRIVE = 34,
        [StringValue("Google Org Unit")]
        GOOGLE_ORG_UNIT = 35,
        [StringValue("All Google Org Units")]
        ALL_GOOGLE_ORG_UNITS = 36,
        [StringValue("All Power BI Reports")]
        ALL_POWER_BI_REPORTS = 37,
        [StringValue("Power BI Workspace")]
        POWER_BI_WORKSPACE = 38,
        [StringValue("All Power Automate Flows")]
        ALL_POWER_AUTOMATE_FLOWS = 39,
        [StringValue("Power Automate Environment")]
        POWER_AUTOMATE_ENVIRONMENT = 40,
        [StringValue("All Power Apps")]
        ALL_POWER_APPS = 41,
        [StringValue("Power Apps Environment")]
        POWER_APPS_ENVIRONMENT = 42,
        [StringValue("Power Workload")]
        POWER_WORKLOAD = 43,
        [StringValue("All Power Workloads")]
        ALL_POWER_WORKLOADS = 44,
        [StringValue("Power Environment")]
        POWER_ENVIRONMENT = 45,
        [StringValue("All Power Environments")]
        ALL_POWER_ENVIRONMENTS = 46,

        /// <summary>
        /// This block starts at 100, apart from the 1 to 46 run, so values added in sequence after
        /// 46 stay clear of it until they reach 100.
        /// </summary>
        [StringValue("Custom Category")]
        CUSTOM_CATEGORY = 100,
        [StringValue("Verify Connection")]
        VERIFY_CONNECTION = 101,
        [StringValue("Google Shared Drive Custom Category")]
        GOOGLE_SHARED_DRIVE_CUSTOM_CATEGORY = 102
    }

    /// <summary>
    /// UNLICENSED is 0, so an unassigned status reads as unlicensed.
    /// </summary>
    [XmlType]
    public enum CloudAppLicensingStatus
    {
        UNLICENSED                  = 0,
        ACTIVE                      = 1,
        INACTIVE                    = 2,
        TRIAL_LICENSE               = 3
    }

    /// <summary>
    /// Values run 0 to 5; Generic is the default.
    /// </summary>
    [XmlType]
    public enum CloudAppFieldType
    {
        [StringValue("Generic")]
        Generic = 0,
        [StringValue("Date")]
        Date = 1,
        [StringValue("Time")]
        Time = 2,
        [StringValue("Date Time")]
        DateTime = 3,
        [StringValue("Number")]
        Number = 4,
        [StringValue("String")]
        String = 5
    }

    /// <summary>
    /// Operators are grouped by value range: text matching at 0 to 5 with 2 unused, dates at 100 to
    /// 103, numbers at 200 to 203 and equality at 1000 to 1001, so the range a value falls in tells
    /// which group it belongs to.
    /// </summary>
    [XmlType]
    public enum CloudAppFieldOperator
    {
        [StringValue("Contains")]
        Contains = 0,
        [StringValue("Regular Expression")]
        Regex = 1,
        [StringValue("Starts With")]
        StartsWith = 3,
        [StringValue("Ends With")]
        EndsWith = 4,
        [StringValue("Does Not Contain")]
        DoesNotContain = 5,

        [StringValue("Before")]
        Before = 100,
        [StringValue("After")]
        After = 101,
        [StringValue("On or Before")]
        OnOrBefore = 102,
        [StringValue("On or After")]
        OnOrAfter = 103,

        [StringValue("Less")]
        Less = 200,
        [StringValue("Greater")]
        Greater = 201,
        [StringValue("Less than or equal to")]
        LessThanOrEqualTo = 202,
        [StringValue("Greater than or equal to")]
        GreaterThanOrEqualTo = 203,

        /// <summary>
        /// The equality pair sits at 1000 and above, outside the text, date and number groups.
        /// </summary>
        [StringValue("Equals")]
        Equals = 1000,
        [StringValue("Not Equal")]
        NotEqual = 1001
    }

    /// <summary>
    /// 0 selects the known-field list and 1 the Graph API source; the matching known-fields enum
    /// reserves 0 for Custom.
    /// </summary>
    [XmlType]
    public enum CloudAppOneDriveFieldSources
    {
        [StringValue("OD Known Fields")]
        OD_KnownFields = 0,
        [StringValue("OD Graph API")]
        OD_GraphAPI = 1
    }
    /// <summary>
    /// OD_Custom is 0, so an unassigned field falls on Custom; the named fields run 1 to 4.
    /// </summary>
    [XmlType]
    public enum CloudAppOneDriveKnownFields
    {
        [StringValue("Custom")]
        OD_Custom = 0,
        [StringValue("User Display Name")]
        OD_DisplayName = 1,
        [StringValue("User SMTP Address")]
        OD_SMTPAddress = 2,
        [StringValue("User Geo Location")]
        OD_GeoLocation = 3,
        [StringValue("License")]
        OD_License = 4
    }
    /// <summary>
    /// 0 selects the known-field list and 1 the property bag.
    /// </summary>
    [XmlType]
    public enum CloudAppSharePointFieldSources
    {
        [StringValue("SPO Known Fields")]
        SP_KnownFields = 0,
        [StringValue("SPO Property Bag")]
        SP_PropertyBag = 1
    }
    /// <summary>
    /// SP_Custom is 0; the named SharePoint fields run 1 to 9 with no gaps.
    /// </summary>
    [XmlType]
    public enum CloudAppSharePointKnownFields
    {
        [StringValue("Custom")]
        SP_Custom = 0,
        [StringValue("Site Url")]
        SP_SiteUrl = 1,
        [StringValue("Time Zone")]
        SP_TimeZone = 2,
        [StringValue("Site Collection Classification")]
        SP_SiteCollectionClassification = 3,
        [StringValue("Site Collection Url")]
        SP_SiteCollectionUrl = 4,
        [StringValue("Locale")]
        SP_LocaleId = 5,
        [StringValue("Language")]
        SP_LanguageId = 6,
        [StringValue("Site Description")]
        SP_SiteDescription = 7,
        [StringValue("Sensitivity Label")]
        SP_SensitivityLabel = 8,
        [StringValue("Geo Location")]
        SP_GeoLocation = 9
    }
    /// <summary>
    /// 0 selects the known-field list and 1 the group open extensions.
    /// </summary>
    [XmlType]
    public enum CloudAppTeamsFieldSources
    {
        [StringValue("Teams Known Fields")]
        TM_KnownFields = 0,
        [StringValue("Teams Group Open Extensions")]
        TM_GroupOpenExtensions = 1
    }

    /// <summary>
    /// Values 0 to 4; Storage is the default.
    /// </summary>
    [XmlType]
    public enum AccountType
    {
        Storage = 0,
        StorageV2 = 1,
        BlobStorage = 2,
        FileStorage = 3,
        BlockBlobStorage = 4,
    }

    /// <summary>
    /// Values are 1, 2, 7 and 8, so a range check from 1 to 8 admits 3 to 6, which name no member;
    /// ONEDRIVE is 7 here but 6 in CMHoldType and 1 in AgentType, so a numeric cast between these
    /// enums does not keep the meaning.
    /// </summary>
    [XmlType]
    public enum CCInstanceType
    {
        [StringValue("Google Mail")]
        GMAIL = 1,
        [StringValue("Google Drive")]
        GDRIVE = 2,
        [StringValue("Microsoft OneDrive for Business")]
        ONEDRIVE = 7,
        [StringValue("Box")]
        BOX = 8
    }

    /// <summary>
    /// Values 0 to 2; DATA_BASED_RETENTION is the default.
    /// </summary>
    [XmlType]
    public enum CIPreviewRetentionType
    {
        [StringValue("Data Based Retention")]
        DATA_BASED_RETENTION = 0,
        [StringValue("Content Index Time Based Retention")]
        CONTENT_INDEX_TIME = 1,
        [StringValue("Latest Policy Preview Disabled Retention")]
        DISABLED_PREVIEW = 2
    }

    /// <summary>
    /// NONE (0) and DISABLED (3) are separate values, so a check for one does not match the other.
    /// </summary>
    [XmlType]
    public enum CMDefinitionIngestionMode
    {
        NONE = 0,
        ONETIME = 1,
        INCREMENTAL = 2,
        DISABLED = 3
    }

    /// <summary>
    /// Values run 1 to 8 with no zero member, so the default value matches no hold type.
    /// </summary>
    [XmlType]
    public enum CMHoldType
    {
        EXCH_USER_MB                = 1,
        EXCH_JOURNAL_MB             = 2,
        EXCH_CONTENTSTORE_MB        = 3,
        FS_FILE_SERVER              = 4,
        FS_LAPTOP                   = 5,
        ONEDRIVE                    = 6,
        SHAREPOINT                  = 7,
        TEAMS                       = 8
    }

    /// <summary>
    /// Values 0 to 2; SOURCE_INSTANCE is the default.
    /// </summary>
    [XmlType]
    public enum CloneSoftwareType
    {
        [StringValue("Source Instance")]
        SOURCE_INSTANCE             = 0,
        [StringValue("Proxy Instance")]
        PROXY_INSTANCE              = 1,
        [StringValue("Local Media")]
        LOCAL_MEDIA                 = 2
    }
    /// <summary>
    /// NONE is 0 and the operations run 1 to 4.
    /// </summary>
    [XmlType]
    public enum CMDefinitionOpType
    {
        NONE = 0,
        CREATE = 1,
        UPDATE = 2,
        DELETE = 3,
        SELECT = 4
    }

    /// <summary>
    /// Basic is 0 and so the default.
    /// </summary>
    [XmlType]
    public enum BastionSku
    {
        Basic                       = 0,
        Standard                    = 1,
        Developer                   = 2,
        Premium                     = 3
    }

    /// <summary>
    /// NONE is 0; the entry points run 1 to 7 with no gaps.
    /// </summary>
    [XmlType]
    public enum AccessNodeDeployEntryPoint
    {
        NONE = 0,
        HYPERVISOR = 1,
        RESOURCE_POOL = 2,
        STORAGE = 3,
        SERVER_GROUP = 4,
        INDEX_SERVER = 5,
        CLOUD_APPS = 6,
        APP_GATEWAY = 7
    }
    /// <summary>
    /// ACCESSNODE is 0 and so the default.
    /// </summary>
    [XmlType]
    public enum AccessNodeDeploymentType
    {
        ACCESSNODE                  = 0,
        FREL                        = 1
    }

    /// <summary>
    /// Values run 1 to 6 with no zero member; ONEDRIVE is 1 here, unlike 6 in CMHoldType and 7 in
    /// CCInstanceType, so translate between these enums by name rather than by number.
    /// </summary>
    [XmlType]
    public enum AgentType
    {
        ONEDRIVE                    = 1,
        SHAREPOINT                  = 2,
        TEAMS                       = 3,
        DYNAMIC365                  = 4,
        GDRIVE                      = 5,
        GMAIl                       = 6
    }
}
