using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// Each member is a single bit, so options combine by bitwise OR into one int. The enum has no
    /// [Flags] attribute, so XmlSerializer writes a combined value only if it is one defined name;
    /// combinations go over the wire as int.
    /// </summary>
    [XmlType]
    public enum BackupOptions
    {
        /// <summary>
        /// FULL is bit 0, value 1. FULL | INCREMENTAL is 3, which matches no single member.
        /// </summary>
        FULL                        = (1 << 0),
        INCREMENTAL                 = (1 << 1),
        DIFFERENTIAL                = (1 << 2),
        ANYLEVEL                    = (1 << 3),
        CREATEINDEX                 = (1 << 4),
        STARTNEWMEDIA               = (1 << 5),
        SYNTHETICFULL               = (1 << 6),
        RUN_SYNTHETICFULL           = (1 << 7),
        ALLSUBCLIENTS               = (1 << 8),
        TRUNC_LOG                   = (1 << 9),
        FOLLOW_MOUNTPATHS           = (1 << 10),
        BACKUP_RSS_DATABASE         = (1 << 11),
        SYSTEMFILE_PROTECT          = (1 << 12),
        TRANLOG                     = (1 << 13),
        NEWMEDIA_ON_SUCCESS         = (1 << 14),
        ASR                         = (1 << 15),
        TEMPLATE                    = (1 << 16),
        EXCEPT_DEFAULT_SUBCLIENT    = (1 << 17),
        SNAPSHOT                    = (1 << 18),
        CREATE_REPLICA              = (1 << 19),
        UPDATE_REPLICA              = (1 << 20),
        STOP_DHCP                   = (1 << 21),
        STOP_WINS                   = (1 << 22),
        INCR_BEFORE_SYNTH           = (1 << 23),
        PRE_SELECT                  = (1 << 24),
        /// <summary>
        /// Bit 25 is left unassigned between PRE_SELECT and FULL_CONT_INDEXING. Reusing it would
        /// give a meaning to a bit the other components never set.
        /// </summary>
        FULL_CONT_INDEXING          = (1 << 26),
        START_MEDIA_MOVEMENT        = (1 << 27),
        SQL_BKP_FILE_GROUPS         = (1 << 28),
        SKIP_METAFILE_CREATION      = (1 << 29),
        /// <summary>
        /// START_SUSPENDED is bit 30, the highest one that leaves an int enum positive. A 1
        /// &lt;&lt; 31 member would be negative.
        /// </summary>
        START_SUSPENDED             = (1 << 30)
    }

    /// <summary>
    /// NOOPT is the only member, so the only named value XmlSerializer can write for this type is
    /// 0.
    /// </summary>
    [XmlType]
    public enum RestoreOptions
    {
        NOOPT               = 0        // None
    }

    [XmlType]
    public enum ScanType
    {
        UNKNOWN             = 0,
        CHANGE_JOURNAL      = 1,
        CLASSIC             = 2,
        MIXED               = 3,
        /// <summary>
        /// MAX sits one past the last real value and works as a bound rather than a scan type; add
        /// new kinds before it and move it up.
        /// </summary>
        MAX                 = 4
    }

    [XmlType]
    public enum DataStatus
    {
        VALID               = 0,
        AGED                = 1,
        MEDIADELETED        = 2,
        NODATA              = 3,
        /// <summary>
        /// MAX marks the end of the range, so new statuses go before it and it moves up.
        /// </summary>
        MAX                 = 4
    }

    [XmlType]
    public enum DriveOrLibraryStatus
    {
        /// <summary>
        /// Offline is 0, which is also the default of an unset field of this type.
        /// </summary>
        statusOffline       = 0,
        statusOnline        = 1
    }

    [XmlType]
    public enum EDCRetentionType
    {
        /// <summary>
        /// Values start at 1, so a default 0 field matches no member and cannot be written by name.
        /// </summary>
        eFixed = 1,
        eManaged = 2,
        eExpireAfterDup = 3,
    }

    [XmlType]
    public enum EEDCControl
    {
        /// <summary>
        /// Numbering starts at 1; a zero value means no control was set and has no name.
        /// </summary>
        eStop = 1,
        eSuspend = 2,
        eResume = 3
    }

    [XmlType]
    public enum EEdcPhase
    {
        /// <summary>
        /// The numbers follow the order of the phases and start at 1; keep that order when adding a
        /// phase.
        /// </summary>
        eDiscover = 1,
        eDiscoverResultTrancfer = 2,
        eCaptureMerge = 3
    }

    [XmlType]
    public enum ELibraryType
    {
        /// <summary>
        /// UNKNOWN is 0, so an unset library type reads as unknown.
        /// </summary>
        UNKNOWN             = 0,
        TAPE_LIBRARY        = 1,
        OPTICAL_LIBRARY     = 2,
        MAGNETIC_LIBRARY    = 3,
        STANDALONE_TAPE     = 4,
        STANDALONE_OPTICAL  = 5
    }

    [XmlType]
    public enum EMediaLocationType
    {
        /// <summary>
        /// There is no member for 0, so a default field has no name.
        /// </summary>
        SLOT                = 1,
        DRIVE               = 2,
        OFFSITE             = 3
    }

    [XmlType]
    public enum EMediaType
    {
        TAPE_MEDIA          = 1,
        MAGNETIC_MEDIA      = 2,
        OPTICAL_MEDIA       = 3
    }

    [XmlType]
    public enum EValueType
    {
        /// <summary>
        /// The comments give the native type each tag stands for. ENUM is 10, with 6 to 9 left
        /// unassigned.
        /// </summary>
        INT32               = 1,        // 32 bit integer
        INT64               = 2,        // 64 bit integer
        STRING              = 3,        // String
        TIMESTAMP           = 4,        // time_t
        DOUBLE              = 5,        // double
        ENUM                = 10        // Some enum
    }

    [XmlType]
    public enum InitiatedFrom
    {
        /// <summary>
        /// The error value is 0, so an unset origin shows as an error instead of a real source.
        /// </summary>
        INITIATEDFROM_ERROR = 0,
        THIRDPARTY          = 1,
        GUIINITIATED        = 2,
        SCHEDINITIATED      = 3,
        SYSTEMINITIATED     = 4
    }

    [XmlType]
    public enum JobOpType
    {
        /// <summary>
        /// These numbers are the job operation codes shared between components. Renumbering or
        /// reusing a value changes what other sides decode.
        /// </summary>
        NOOPS               = 0,            // no ops
        ALLOPS              = 1,            // all ops
        ONLINE              = 2,            // online
        OFFLINE             = 3,            // offline
        BACKUP              = 4,            // backup
        RESTORE             = 5,            // restore
        IMPORT              = 6,            // import
        CVEXPORT            = 7,            // export
        MEDIAINIT           = 8,            // mediainit
        MEDIARECYCLE        = 9,            // mediarecycle
        PRUNE0              = 10,           // prune0
        CSDRBKP             = 11,           // csdr-backup
        INDEXRESTORE        = 12,           // index-restore
        AUXCOPY             = 13,           // auxilary copy
        SYNTHFULL           = 14,           // synthetic full backup
        W2KSYSSTRESTORE     = 15,           // system state restore
        W2KFULLBUILDRESTORE = 16,           // full build restore
        REPORT7             = 17,           // report
        BACKUP3RD           = 18,           // 3rd party app optype
        W2KFULLBUILDRESTORE371 = 19,
        SCHEDEXPORT         = 20,           // scheduled export of jobs (Automatic Resource Recovery)
        MEDIAINVENTORY      = 21,           // Inventory job
        SNAPSHOT            = 22,           // snapshot job
        CREATEREPLICA       = 23,           // create replications job
        UPDATEREPLICA       = 24,           // update replications job
        DMOUTLOOKRST        = 25,           // MS Outlook Granular Restore
        MEDIAPREDICTION     = 26,           // Media Prediction Job
        SNAPRECOVERY        = 27,           // Snap recovery job
        SCHEDULE            = 28,           // Schedule view 
        QUICKDMRST          = 29,           // Quick DM restore
        SYSSTATEBACKUP      = 30,           // System State Backup - w/o Granular
        ARCHIVECHECK        = 31,           // Archive Check
        TAPEERASE           = 32,           // Tape Erase
        SHELFMANAGEMENT     = 33,           // Shelf management job
        QRCOPYBACK          = 34,           // quick recovery copy back job
        PATCHUPDATE         = 35,           // Provision job
        PATCHDOWNLOAD       = 36,           // Provision job
        QRROLLBACK          = 37,           // quick recovery rollback job
        SELECTIVEDELETE     = 38,           // Selective Delete
        WORKFLOW            = 39,           // Workflow type job
        INDEXFREERESTORE        = 40,       // Index free restore job used by operation window
        DRIVEVALIDATION     = 41,           // Media Based Validation    
        DRIVECLEANING       = 42,           // drive cleaning job entry added for drive cleaning operation window
        SYSRECOVERYBACKUP   = 43,           // System State Backup - w/ Granular        
        BROWSEANDDELETE     = 44,           // Browse and delete
        SNAPVAULTRESTORE    = 45,           // Snapvault restore job        
        STAMPMEDIA          = 46,           // Stamp tape barcode job
        CATALOGUEMEDIA      = 47,           // Catalogue tape barcode job
        SRSYSTEMRECOVERY    = 48,           // SRS restore job
        SEARCHANDRETRIEVE   = 49,           // Search and Retrieve job
        CREATECONSISTENCYPOINT  = 50,       // Create CDR RI job
        CREATERECOVERYPOINT     = 51,       // Create CDR RP (Snapshot) job
        FLRCOPYBACK             = 52,       //   job for FLR copyback
        OFFLINECONTENTINDEX = 53,           // Offline content index
        POWERRESTORE        = 54,           // Power Restore job
        POWERSEARCHANDRETRIEVE = 55,        // Power Search and Retrive
        CONTDATAREPLICATION = 56,           // Cont data replication job
        ONLINECONTENTINDEX =  57,            // Online content index job
        SRMOPTYPE            = 58,           // SRM Optype
        SNAPBACKUP           = 59,           // Snap backup job for HW snapshot and HW snapshot to disk scheme
        SNAPTOTAPE           = 60,           // Snap to tape job for HW snapshot and HW snapshot to tape scheme
        SNAPTOTAPEWORKFLOW   = 61,           // Fake job to be added as parent to hold operation window option
                                             // This job is added only if the operation window is not allowed for this policy.
        SRMREPORT            = 62,
        MAGLIBMAINTENANCE    = 63,          // MagLibMaintenance
        INFOMGMT             = 64,         // Info mgmt job
        SNAPBACKUP3RD        = 65,           // Snap backup job for HW snapshot to tape and HW snapshot to disk to cloud scheme
        OFFLINE_MINING_RESTORE  = 66,           // Offline mining restore job
        /// <summary>
        /// JOBOPTYPE_MAX is one past the last op type. A new type takes 67 and MAX moves up.
        /// </summary>
        JOBOPTYPE_MAX           = 67            // max job optype
    }

    [XmlType]
    public enum JobStatus
    {
        /// <summary>
        /// 0 is the error value, so an unset status never reads as success.
        /// </summary>
        JOBSTATUS_ERROR     = 0,
        JMSUCCESS           = 1,
        FAIL                = 2,
        PARTIALSUCCESS      = 3,
        KILLED              = 4,
        STSTOPPED           = 5,
        STINTERRUPTED       = 6,
        JMANYSTATUS         = 7,
        STSKIPPED           = 8,
        DROPPED             = 9,
        INSYNC              = 10,
        OUTOFSYNC           = 11,
        NOTATTEMPTED        = 12,
        JOBSTATUS_STARTED   = 13,
        /// <summary>
        /// JOBSTATUS_MAX bounds the range. New states go before it and it moves up.
        /// </summary>
        JOBSTATUS_MAX       = 14
    }

    [XmlType]
    public enum JobCategory
    {
        BACKUPCATEGORY      = 1,       // Backup
        RESTORECATEGORY     = 2,       // Restore
        ADMINCATEGORY       = 3,       // Admin
        /// <summary>
        /// JOBCATEGORY_MAX is a bound and is not a category.
        /// </summary>
        JOBCATEGORY_MAX     = 4
    }

    /// <summary>
    /// This enum has no [XmlType], unlike the others in this file. Each value is a fixed message
    /// identifier that must be the same in every component, so never change or reuse one.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// FDC_ID is the identifier of this message group; the Tag_ values below are message
        /// identifiers.
        /// </summary>
        FDC_ID = 32,
        Tag_NameValuePair = 543279488,
        Tag_DiscoveryStart = 552085682,
        Tag_DiscoveryFinish = 542683715,
        Tag_DiscoveryError = 539113048,
        Tag_DiscoveryControl = 541914541,
        Tag_EDCSubclientParamsHolder = 550171481,
        Tag_EdcRestartInfo = 552883513,
        Tag_EdcRestartInfoAck = 541750416,
        Tag_ProgressInfo = 546050203,
        Tag_ExternalNBUConfig = 543453240,
        Tag_AttributeInfo = 540738890,
        Tag_AttributeInfoEx = 546235293,

        Tag_ArchGroupCopy = 548225726,
        Tag_ArchGroup = 541399977,
        Tag_ArchChunk = 537413527,
        Tag_ArchFile = 545096466,

        Tag_BackupInfo = 538999216,
        Tag_RestoreInfo = 537877564,
        Tag_AdminInfo = 549108861,

        Tag_JMAdminStats = 542111795,
        Tag_FailureReasonParam = 551557343,
        Tag_FailureReason = 553193550,

        Tag_JMJobOptions = 553431492,
        Tag_JMJobStats = 549290309,
        Tag_JMBkpStats = 553584123,
        Tag_DataInfo = 544753560,
        Tag_JMJobDataStats = 541464763,
        Tag_JMBkpAtmptStats = 540304709,
        Tag_JMRestoreStats = 552663956,

        Tag_JobInfo = 545187307,
        Tag_JobList = 545272283,

        Tag_InfoItem = 544256257,
        Tag_InfoItemList = 551710015,

        Tag_MediaLocationInfo = 541320167,

        Tag_ForeignMediaItem = 552361667,
        Tag_ForeignMediaList = 552440910,
        Tag_ForeignDriveItem = 551175529,
        Tag_ForeignDriveList = 551254772,
        Tag_ForeignLibraryHost = 539135919,
        Tag_ForeignLibraryHosts = 539977380,
        Tag_ForeignLibraryItem = 539170074,
        Tag_ForeignLibraryList = 539249317,
        Tag_ForeignLibraries = 550388805,
        Tag_ForeignMedias = 543636195,
        Tag_SMOProfile = 547949236,
        Tag_SMOConfig = 547042519,
        Tag_SQLDBFileInfo = 549076758,
        Tag_SQLDBBackupInfo = 545040732,
        Tag_SQLServerInfo = 546114271,
        Tag_SQLServerList = 546199247,
        Tag_SnapMetadata = 547993913,
        Tag_VolumeDetails = 539132328,
        Tag_SnapDetailsInfo = 537683910,
        Tag_SnapDetails = 540527352,
        Tag_SnapsForJob = 542589277,
        Tag_SQLDbList = 542864778,

        Tag_SnapJobs = 549629792,
        Tag_SnapList = 549684136,

        Tag_MMEntityState = 553468078,

        Tag_DriveStateList = 547202693,
        Tag_LibraryStateList = 545561204,

        Tag_LibraryHistoryEntry = 547549305,
        Tag_LibraryHistoryList = 541207479,

        Tag_DriveHistoryEntry = 543563464,
        Tag_DriveHistoryList = 541620104,

        Tag_StoragePolicyDataPath = 544900476,
        Tag_StoragePolicyCopy = 540123266,
        Tag_StoragePolicy = 537328493,
        Tag_StoragePolicyList = 540385707,

        //VSS related
        Tag_BACKUP_METADATA = 542313740,
        Tag_COMPONENT = 547826909,
        Tag_WRITER_COMPONENTS = 538932834,
        Tag_BACKUP_COMPONENTS = 542969267,
        Tag_FILE_LIST = 543326593,
        Tag_FILE_GROUP = 548094428,
        Tag_BACKUP_LOCATIONS = 540082433,
        Tag_RESTORE_METHOD = 537783250,
        Tag_IDENTIFICATION = 545400430,
        Tag_WRITER_METADATA = 547739003,

        // NBU policy schedule related
        Tag_NBUScheduleWindow = 543996136,
        Tag_NBUScheduleDestination = 549503510,
        Tag_NBUScheduleExcludedDates = 542728931,
        Tag_NBUScheduleDescription = 540017156,

        Tag_VEEAMClientVMGuestSize = 547295829,
        Tag_VEEAMJobListForGuestSize = 540719945
    }
}
