/*
 * Declares the enumerations used by the data-browse request and response messages: browse
 * operations, path and response kinds, filter fields and operators, units, mining and restore
 * choices, and output formats. Each enum carries XmlTypeAttribute so it can appear as an XML type.
 * There is no shared state and no required call order, since these types only hold values. Members
 * without an initializer count up from the previous value, so reordering or inserting a member
 * changes the integers that casts and stored numbers rely on. Many members also carry a
 * StringValue attribute from XmlManagedMsg, whose text need not match the member name and can
 * repeat across members.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
    /// <summary>
    /// Implicit members count up from Browse at 0, so DoUpdateThreatStatus is 24. Noop is pinned to
    /// 27, which leaves 25 and 26 without a name. Three new members added after
    /// DoUpdateThreatStatus would take 25, 26 and 27, and the last would share Noop's value, which
    /// C# accepts without error.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum BrowseOperation {
        
        Browse,
        
        Find,
        
        Versions,
        
        IndexPrediction,
        
        Reports,
        
        Stop,
        
        AllVersionsMediaPrediction,
        
        DoEndUserErase,
        
        GetEndUserEraseMask,
        
        CleanupEndUserEraseMask,
        
        DownloadIndex,
        
        GenerateIdxLogs,
        
        TranslateLongPaths,
        
        DoAdminErase,
        
        Lookup,
        
        /// <summary>
        /// Update is 15 here, while BrowseResponseType.Update is 14, so the two can only be matched
        /// by name, never by integer.
        /// </summary>
        Update,
        
        CheckJobStatus,

        GetRunningOperations,

        DoDeleteFromIndex,
        VerifyArchiver,
        Export,

        FetchIdxExtentBitmap,
        UpdateCloudLaptopStats,
        DoUpdateMIMEClassification,
        DoUpdateThreatStatus,

        /// <summary>
        /// Because Noop is set explicitly, it stays 27 however the members above it move. A cast of
        /// 27 yields Noop, while 25 or 26 yields a value with no name.
        /// </summary>
        Noop = 27
    }
    
    /// <summary>
    /// PATH, OBJECT_GUID and VERSION_GUID are 0, 1 and 2, so a field of this type that is never set
    /// holds PATH.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum BrowsePathType
    {
        PATH,

        OBJECT_GUID,

        VERSION_GUID
    }

    /// <summary>
    /// Runs from Data at 0 to Update at 14 with no gaps, so an unset field reads as Data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum BrowseResponseType {
        Data, 
        
        Prediction,
        
        Partial, 
        
        Error, 
        
        Warning, 
        
        End,

        Progress,

        DownloadFile,

        UploadFile,

        TranslateSyncPath,

        PrepareBlkLvlVolRestore,

        TranslateLongPath,

        CloneOperationSuccess,

        UploadToCloud,

        Update
    }

    /// <summary>
    /// Has one member, MAILBOXINFO at 0, whose StringValue text differs from the name that
    /// Enum.ToString returns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum CommServerRequestType
    {
        [StringValue("MailboxInfo")]
        MAILBOXINFO
    }
    
    /// <summary>
    /// Uses the same three names in the same order as DBObjectLevelRestoreMode, so SchemaList,
    /// ArchiveConfig and RunArchive are 0, 1 and 2 in both. A cast between the two therefore keeps
    /// the names paired; reordering only one of them breaks that pairing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum DBObjectLevelMode {
        
        SchemaList,
        
        ArchiveConfig,

        RunArchive,
    }
    
    /// <summary>
    /// FILE is 0 and MAP_DATA is 1, so FILE is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum DBObjectLevelRespType
    {
        FILE,

        MAP_DATA
    }

    /// <summary>
    /// Mirrors DBObjectLevelMode member for member; keep the two orders identical if either one
    /// changes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum DBObjectLevelRestoreMode
    {

        SchemaList,

        ArchiveConfig,

        RunArchive,
    }

    /// <summary>
    /// Only the first five members carry StringValue text; LIKE through NOT_EQUAL have none. Values
    /// run from EQUALSBLAH at 0 to NOT_EQUAL at 13. AND and OR are 11 and 12 here but 0 and 1 in
    /// LogicalOperator, so converting between the two enums has to go through the name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum DataOperator {
                
        [StringValue("Equal")]
        EQUALSBLAH,
        
        [StringValue("Less Than")]
        LT,
        
        [StringValue("Less Than or Equal To")]
        LTE,

        [StringValue("Greater Than")]
        GT,

        [StringValue("Greater Than or Equal To")]
        GTE,
        
        LIKE,
        
        NLIKE,

        CONTAIN,

        NCONTAIN,

        IN,

        NIN,

        AND,

        OR,

        NOT_EQUAL,
    }

    /// <summary>
    /// KB, MB and GB are 0, 1 and 2, and each StringValue text equals its member name. The enum
    /// holds no multiplier, so the numbers say nothing about unit size.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum DataUnits {
                
        [StringValue("KB")]
        KB,

        [StringValue("MB")]
        MB,

        [StringValue("GB")]
        GB
    }

    /// <summary>
    /// Levels are 0 to 3 in the order mailbox, folder, message, folder and message.
    /// EX_MINING_FOLDERMESSAGE is 3, which equals EX_MINING_FOLDER combined with EX_MINING_MESSAGE
    /// as bits. However, the enum has no FlagsAttribute, so 3 is just its own named value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum ExMiningLevel {
        
        [StringValue("Mailbox")]
        EX_MINING_MAILBOX,

        [StringValue("Foler")]
        EX_MINING_FOLDER,
        
        [StringValue("Message")]
        EX_MINING_MESSAGE,
        
        [StringValue("Folder and Message")]
        EX_MINING_FOLDERMESSAGE,
    }
    
    /// <summary>
    /// The PST, Exchange and Exchange Online destinations are 0, 1 and 2, so an unset destination
    /// reads as PST.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum ExMiningRestoreDestinationType {
        
        [StringValue("PST")]
        EX_MINING_RESTORETO_PST,
        
        [StringValue("Exchange")]
        EX_MINING_RESTORETO_EXCHANGE,
        
        [StringValue("Exchange Online")]
        EX_MINING_RESTORETO_EXCHANGEONLINE,
    }
    
    /// <summary>
    /// Skip, overwrite and append are 0, 1 and 2, so an unset option reads as skip.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum ExMiningRestoreOption {
        
        [StringValue("Skip")]
        EX_MINING_RESTORE_SKIP,
        
        [StringValue("Overwrite")]
        EX_MINING_RESTORE_OVERWITE,
        
        [StringValue("Append")]
        EX_MINING_RESTORE_APPEND,
    }
    
    /// <summary>
    /// Mailbox, folder and message are 0, 1 and 2 here, the same numbers as the first three members
    /// of ExMiningLevel.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum ExMiningRestoreType {
        
        [StringValue("Mailbox")]
        EX_MINING_RESTORE_MAILBOX,
        
        [StringValue("Folder")]
        EX_MINING_RESTORE_FOLDER,
        
        [StringValue("Message")]
        EX_MINING_RESTORE_MESSAGE,
    }

    /// <summary>
    /// Counting starts at 1, so the members are 1, 2 and 3. The value 0, which an unset field
    /// holds, has no name in this enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum CompareBackupsRequestType {

        VIEW_RESULTS = 1,

        CREATE_RESULTS,

        COMPARE_RESULTS
    }

    /// <summary>
    /// Regular is 0 and Extended is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum FacetIdentity {
        
        Regular,
        
        Extended,
    }

    /// <summary>
    /// The two item formats are 0 and 1, and ERROR_FILE_PARAM is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum FileParamType {

        FILE_ITEMS_XMLBINARY,
        
        FILE_ITEMS_XML,
        
        ERROR_FILE_PARAM,
    }
    
    /// <summary>
    /// Audio through Video are 0 to 5, and each StringValue text equals its member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum FilterFileType {
        
        [StringValue("Audio")]
        Audio,
        
        [StringValue("Executable")]
        Executable,
        
        [StringValue("Image")]
        Image,
        
        [StringValue("Office")]
        Office,
        
        [StringValue("System")]
        System,
        
        [StringValue("Video")]
        Video,
    }

    /// <summary>
    /// Include is 0 and ShowOnly is 1. The StringValue text of ShowOnly contains a space that the
    /// member name lacks.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum FilterType {
        
        [StringValue("Include")]
        Include,
        
        [StringValue("Show Only")]
        ShowOnly,
    }
    
    /// <summary>
    /// Success is 1, Failed is 2, Skipped is set to 4 and Timeout follows at 5. Neither 3 nor 0 has
    /// a name, and 0 is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum FilterTypeForCIStatus
    {
        [StringValue("Success")]
        Success = 1,

        [StringValue("Failed")]
        Failed,

        [StringValue("Skipped")]
        Skipped = 4,

        [StringValue("Timeout")]
        Timeout
    }
    
    /// <summary>
    /// LOW, NORMAL and HIGH are 0, 1 and 2, so comparing values with less-than or greater-than
    /// follows the order of importance.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum FilterTypeForImportance {
        
        [StringValue("Low")]
        LOW,
        
        [StringValue("Normal")]
        NORMAL,
        
        [StringValue("High")]
        HIGH,
    }
    
    /// <summary>
    /// The StringValue text is upper case with a space where the member name has an underscore, for
    /// example CHINESE_SIMPLIFIED and "CHINESE SIMPLIFIED".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum FilterTypeForLanguage {
        
        [StringValue("ENGLISH")]
        ENGLISH,
        
        [StringValue("CHINESE SIMPLIFIED")]
        CHINESE_SIMPLIFIED,
        
        [StringValue("JAPANESE")]
        JAPANESE,
        
        [StringValue("KOREAN")]
        KOREAN,
    }
    
    /// <summary>
    /// FileName through AttachmentName take 0 to 17 by position. After that, Categories is 44,
    /// Contains_File 30, Contains_Email 29, Contains_Sharepoint 46, FileName_Sharepoint 47,
    /// ModifiedDate_Sharepoint 48 and FileSize_Sharepoint 45. FolderSize and the time members from
    /// ModifiedTime to DeliveryTime carry no StringValue.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum FilteredBrowseField {

        [StringValue("File Name")]
        FileName,

        [StringValue("Modified Date")]
        ModifiedDate,

        [StringValue("File Size")]
        FileSize,

        [StringValue("Stubbed Object")]
        StubbedObject,

        [StringValue("Failed Object")]
        FailedObject,

        FolderSize,

        [StringValue("From")]
        From,

        [StringValue("To")]
        To,

        [StringValue("Subject")]
        Subject,

        [StringValue("Importance")]
        Importance,

        [StringValue("Mail Size")]
        MailSize,

        [StringValue("Time")]
        ReceivedTime,

        ModifiedTime,

        SubmitTime,
        
        DeliveryTime,

        [StringValue("Has Attachments")]
        HasAttachments,

        [StringValue("Folder path")]
        Folderpath,

        [StringValue("Attachment Name")]
        AttachmentName,

        /// <summary>
        /// Several members share StringValue text. All three Contains members read "Contains", and
        /// the SharePoint file members reuse the text of FileName, ModifiedDate and FileSize. That
        /// text alone therefore cannot tell which member it came from.
        /// </summary>
        [StringValue("Categories")]
        Categories = 44,

        [StringValue("Contains")]
        Contains_File = 30,

        [StringValue("Contains")]
        Contains_Email = 29,

        [StringValue("Contains")]
        Contains_Sharepoint = 46,

        [StringValue("File Name")]
        FileName_Sharepoint = 47,

        [StringValue("Modified Date")]
        ModifiedDate_Sharepoint = 48,

        [StringValue("File Size")]
        FileSize_Sharepoint = 45,
        
        /// <summary>
        /// AccessTime = 18 restarts the count after AttachmentName at 17, so CreateTime is 19 and
        /// GroupId is 28. The values 29 and 30 are already taken by Contains_Email and
        /// Contains_File.
        /// </summary>
        AccessTime = 18,
        CreateTime,
        UserName,
        GroupName,
        Attributes,
        EffectiveSize,
        FileSystemName,
        StMode,
        FileExtension,
        UserId,
        GroupId,
        /// <summary>
        /// ArchFileId = 31 resumes counting past the explicit 29 and 30, and the count runs on to
        /// ArchGroupId at 43, one below Categories.
        /// </summary>
        ArchFileId = 31,
        ArchFileOffset,
        GenericMetadata,
        SymLink,
        NodeNumber,
        ParentNode,
        Basename,
        /// <summary>
        /// This StringValue applies only to Flags. The members from literal through ArchGroupId
        /// carry no text.
        /// </summary>
        [StringValue("Object Type")]
        Flags,
        literal,
         IsValid,
         JobId,
         CommcellId,
         ArchGroupId,

        /// <summary>
        /// StubbedEmail = 49 comes after the explicit 44 to 48, so each number from 0 to 49 is used
        /// exactly once. Every later member counts up from here, starting with FileType at 50 and
        /// FileExt at 51. A member inserted between AccessTime and ArchGroupId would collide with
        /// one of the explicit values.
        /// </summary>
        [StringValue("Stubbed Email")]
        StubbedEmail = 49,

        [StringValue("File Type")]
        FileType,

        /// <summary>
        /// FileExt carries the "File Extension" text. FileExtension, at 26, is a separate member
        /// with no StringValue.
        /// </summary>
        [StringValue("File Extension")]
        FileExt,

        [StringValue("Mailbox Name")]
        MailboxName,

        [StringValue("Client Name")]
        ClientName,

        [StringValue("SharePoint Document Title")]
        DocTitle_SharePoint,

        [StringValue("Default field")]
        DefaultField,

        [StringValue("Last TransactionID")]
        LastTransactionID,

        [StringValue("OnePass File Type")]
        OnePassAgentFileType,

        /// <summary>
        /// The member name RalvoVo is used as it stands; its display string is "Search Request".
        /// </summary>
        [StringValue("Search Request")]
        RalvoVo,

        [StringValue("Document ID")]
        DocumentID,

        [StringValue("Trash")]
        Trash,

        [StringValue("Custodian")]
        Custodian,

        [StringValue("Retained Out of Image Item")]
        RetainedOutOfImage,

        [StringValue("Retained Stubbed Item")]
        RetainedStubbed,

        [StringValue("File Status")]
        FileStatus,

        [StringValue("File Tag")]
        FileTag,

        [StringValue("MailGranularRetained")]
        MailGranularRetained,

        [StringValue("MailReceiveTimeRetainExtended")]
        MailGranularRetainedRecvTime,

        [StringValue("LegalHoldRetained")]
        MailLegalHoldRetained,

        [StringValue("Number of versions")]
        NumberOfVersions,
        
        [StringValue("MountPoint")]
        MountPoint,
        
        /// <summary>
        /// FileLanguage and EmailLanguage both read "Language", just as the Contains members share
        /// one text.
        /// </summary>
        [StringValue("Language")]
        FileLanguage,

        [StringValue("Language")]
        EmailLanguage,

        [StringValue("ReferenceCopyTime")]
        ReferenceCopyTime,

        [StringValue("Retained User Deleted Stubbed Item")]
        UserDeletedRetainedStubbed,

        [StringValue("Deleted Object")]
        DeletedObject,

        [StringValue("ParentObjectGUID")]
        ParentObjectGUID,

        [StringValue("IndexTime")]
        IndexTime,

        [StringValue("ObjectGUID")]
        ObjectGUID,

        [StringValue("VersionGUID")]
        VersionGUID,

        [StringValue("File Path")]
        FilePath,

        [StringValue("Cached")]
        IsCached,

        [StringValue("CachedTime")]
        CachedTime,

        /// <summary>
        /// The Gmail members reuse the text of the mail fields above, such as "Subject", "From",
        /// "To", "Time" and "Mail Size", while keeping their own numbers.
        /// </summary>
        [StringValue("Subject")]
        Gmail_Subject,

        [StringValue("Has Attachments")]
        Gmail_Attachment,

        [StringValue("From")]
        Gmail_From,

        [StringValue("To")]
        Gmail_To,

        [StringValue("CC")]
        Gmail_CC,

        [StringValue("BCC")]
        Gmail_BCC,

        [StringValue("Time")]
        Gmail_ModTime,

        [StringValue("Mail Size")]
        Gmail_MailSize,

        [StringValue("Mailbox Name")]
        Gmail_MailboxName,

        [StringValue("Deleted Time")]
        DeletedTime,

        /// <summary>
        /// ChangeTime carries no StringValue, unlike the members around it.
        /// </summary>
        ChangeTime,

        [StringValue("CI Status")]
        CIStatus,

        [StringValue("Should Keep Older Versions")]
        KeepOlderVersions,

        [StringValue("Number of days of versions CutOff Time")]
        NumberOfVersionsCutOffTime,

        [StringValue("Is Backup Retention Mode Enabled")]
        BackupRetentionMode,

        [StringValue("Is Archive Retention Mode Enabled")]
        ArchiveRetentionMode,

        [StringValue("Extended Storage Policy Retention Mode")]
        ExtendedStoragePolicyRetentionMode,

        [StringValue("EEStatus")]
        EEStatus,

        [StringValue("CIStatusOREEStatus")]
        CIStatusOREEStatus,

        [StringValue("Added Time")]
        AddedTime,

        [StringValue("BackupTagName")]
        BackupTagName,

        [StringValue("BackupTagOCID")]
        BackupTagOCID,

        [StringValue("ServiceName")]
        ServiceName,

        [StringValue("ServiceOCID")]
        ServiceOCID,

        [StringValue("Region")]
        Region,

        [StringValue("CreatedBy")]
        CreatedBy,

        [StringValue("IdentityDomain")]
        IdentityDomain,

        [StringValue("CompartmentName")]
        CompartmentName,

        [StringValue("CompartmentOCID")]
        CompartmentOCID,

        [StringValue("DbSystemName")]
        DbSystemName,

        [StringValue("DbSystemOCID")]
        DbSystemOCID,

        [StringValue("DbHomeName")]
        DbHomeName,

        [StringValue("DbHomeOCID")]
        DbHomeOCID,

        [StringValue("DbNodeName")]
        DbNodeName,

        [StringValue("DbNodeOCID")]
        DbNodeOCID,

        [StringValue("Email Address")]
        EmailAddress,

        [StringValue("CMStatus")]
        CMStatus,

        [StringValue("IndexCopyJobTime")]
        IndexCopyJobTime,

        [StringValue("retainPerDayPeriod")]
        retainPerDayPeriod,

        [StringValue("retainPerWeekPeriod")]
        retainPerWeekPeriod,

        [StringValue("retainPerMonthPeriod")]
        retainPerMonthPeriod,

        [StringValue("MailboxGUID")]
        MailboxGUID,

        [StringValue("AzureADObjectType")]
        AzureADObjectType,

        [StringValue("AzureADDisplayName")]
        AzureADDisplayName,

        [StringValue("AzureADMail")]
        AzureADMail,

        [StringValue("AzureADSourceType")]
        AzureADSourceType,

        [StringValue("LargeFile")]
        largeFile,

        [StringValue("AzureADId")]
        AzureADId,

        [StringValue("CI JobId")]
         CIJobId,

         [StringValue("ExtentMFT")]
         ExtentMFT,

         [StringValue("ExtentMount")]
         ExtentMount,

         [StringValue("Name")]
         Name,

        [StringValue("Backup Start Time")]
        BackupStartTime,

        [StringValue("Backup End Time")]
        BackupEndTime,

        [StringValue("ArchiveFile")]
        ArchiveFile,

        [StringValue("Mailbox property type")]
        MailboxPropertyType,

        [StringValue("Total Count")]
        SFTotalCount,

        [StringValue("Modified Count")]
        SFModifiedCount,

        [StringValue("Deleted Count")]
        SFDeletedCount,

        [StringValue("Added Count")]
        SFAddedCount,

        [StringValue("File Name")]
        SFDisplayFileName,

        [StringValue("SharePoint Site GUID")]
        SharePointSiteGUID,

        [StringValue("Application Id")]
        ApplicationId,

        [StringValue("Extraction Attempt")]
        ExtractAttempt,

        [StringValue("MimeClassification")]
        MimeClassification,
        
        [StringValue("FromSmtp")]
        FromSmtp,

        [StringValue("TA Status")]
        TAStatus,

        [StringValue("DataGUID")]
        DataGUID,

        [StringValue("InfectedFile")]
        InfectedFile,

        [StringValue("SharePoint Object Type")]
        SharePointObjectType,

        [StringValue("Extracted At")]
        ExtractedAt,

        [StringValue("EncryptedFile")]
        EncryptedFile,

        [StringValue("Comparison Change Type")]
        ComparisonChangeType,

        [StringValue("ScanStatus")]
        ScanStatus,

        [StringValue("Threat Analysis Hash")]
        TAHash,

        [StringValue("EntityType")]
        EntityType,

        [StringValue("RelationQueryPath")]
        RelationQueryPath
    }
    
    /// <summary>
    /// Today through LastYear are 1 to 8, and TimeRange is set to 11. This leaves 0, 9 and 10
    /// without names, and 0 is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum FilteredBrowseRelativeTimeRangeType
    {
        [StringValue("Today")]
        Today = 1,

        [StringValue("Yesterday")]
        Yesterday,
        
        [StringValue("This Week")]
        ThisWeek,
        
        [StringValue("This Month")]
        ThisMonth,
        
        [StringValue("This Year")]
        ThisYear,
        
        [StringValue("Last Week")]
        LastWeek,
        
        [StringValue("Last Month")]
        LastMonth,
        
        [StringValue("Last Year")]
        LastYear,
        
        [StringValue("Time Range")]
        TimeRange = 11,
   }

    /// <summary>
    /// NONE is 0, so an unset field means no index type is forced.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ForceUseIndexType {
        
        NONE,
        
        CTREE,
        
        LUCENE,
    }

    /// <summary>
    /// NONE is 0 and is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum IMAPReqType {
        
        NONE, 
        
        CUSTODIAN, 
        
        RECIPIENT, 
    }

    /// <summary>
    /// IDX_UNKNOWN is 0, so an unset job type reads as unknown. The values run to IDX_ERRJOBTYPE at
    /// 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum IndexingJobType {
        
        IDX_UNKNOWN,
        
        IDX_BACKUP,
        
        IDX_RESTORE,
        
        IDX_BROWSE,
        
        IDX_FIND,
        
        IDX_RECONSTRUCTION,
        
        IDX_LOCK,
        
        IDX_LIVEUPDATE,
        
        IDX_SERVERCHANGE,

        IDX_RETENTIONROUTINE,

        IDX_SOLR_PLAYBACK,

        IDX_ERRJOBTYPE,
    }

    /// <summary>
    /// The single member SOFT_AGED is 0, the same as an unset field, so the value alone cannot show
    /// whether it was ever set. There is no FlagsAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum JobInfoFlags {
        
        SOFT_AGED,
    }

    /// <summary>
    /// REGULAR is 0 and FSA_LIVESYNC is 5, so an unset field reads as REGULAR.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum LiveBrowseType {
        
        REGULAR, 
        
        BLOCKLEVEL, 
        
        NASFSIDA,  
     
        NASIDA,

        VSA,

        FSA_LIVESYNC
       
    }

    /// <summary>
    /// APPLY_TAG is 0, so an unset operation reads as applying a tag rather than as no operation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum LiveUpdateOpType {
        
        APPLY_TAG,
        
        REMOVE_TAG,
        
        ERASE,
        
        COMMENT,
        
        DESCRIBE,
    }

    /// <summary>
    /// MARK_CLEAN is 0, so an unset field reads as marking clean.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum LiveUpdateThreatStatusOperation
    {
        MARK_CLEAN,

        MARK_INFECTED,
        
        MARK_ENCRYPTED
    }

    /// <summary>
    /// AND is 0 and OR is 1. These differ from the AND and OR members of DataOperator, which are 11
    /// and 12.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum LogicalOperator {
        
        AND,
        
        OR,
    }

    /// <summary>
    /// Every member is numbered explicitly from 1 to 12, so reordering keeps the values. The value
    /// 0, held by an unset field, has no name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum ObjectType {

        FILE = 1,
        
        EMAIL = 2,
        
        SHAREPOINT = 3,
        
        FOLDER = 4,
        
        MAILBOX = 5,

        FIFO = 6,

        BLKDEVICE = 7,

        CHRDEVICE = 8,

        CLOUDPAASITEM = 9,

        EXCHANGE_ML_TAG = 10,

        ONEDRIVEITEM = 11,

        LARGEFILE_EXTENT = 12,
    }

    /// <summary>
    /// NONE is 0. FILE_PATH through BACKUP_JOB are 1 to 5, and the COMPARE fields are 6 to 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum OutputFileField {
        
        NONE,
        
        FILE_PATH,
        
        FILE_SIZE,
        
        MOD_TIME,
        
        BACKUP_TIME,
        
        BACKUP_JOB,

        COMPARE_NAME,
        
        COMPARE_TYPE,
 
        COMPARE_PATH,
        
        COMPARE_CHANGE_TYPE,
        
        COMPARE_LAST_MODIFIED,
 
        COMPARE_SIZE,
   }

    /// <summary>
    /// BINARY is 0, so an unset output type reads as binary.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum OutputFileType {
        
        BINARY,
        
        XML,
        
        CSV,
        
        DC,
        
        FILEVIEW,
    }

    /// <summary>
    /// Check is 0 and Assign is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum PermissionsType {
        
        Check, 
        
        Assign, 
    }

    /// <summary>
    /// Only the first five members carry StringValue text. FILEQUERY is 5 and DOWNLOADFILE is 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum QueryType {
        
        [StringValue("Data")]
        DATA, 
        
        [StringValue("Aggregate")]
        AGGREGATE,
        
        [StringValue("TopBottom")]
        TOPBOTTOM,

        [StringValue("CommServe")]
        COMMSERVER,

        [StringValue("RetentionFilter")]
        RETENTIONFILTER,
        
        FILEQUERY,
        
        DOWNLOADFILE,
    }

    /// <summary>
    /// AppMining is 0, so it is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SharepointBrowseType
    {
        AppMining,

        OfflineMining,

        ContentBrowse,
    }
    
    /// <summary>
    /// The member names are lower case and are what Enum.ToString returns. They run from min at 0
    /// to facetField at 8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute] 
    public enum StatsSortField
    {
        min = 0,
        
        max,
        
        sum,
        
        count,
        
        missing,
        
        sumOfSquares,
        
        mean,
        
        stddev,

        facetField
    }

    /// <summary>
    /// All three values are set explicitly, so reordering the members does not change OFF at 0, ON
    /// at 1 or the recommended setting at 2. OFF is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]  
    public enum SynthRestoreOptions
    {
        [StringValue("OFF")]
        USE_SYNTH_RESTORE_OFF = 0,
        
        [StringValue("ON")]
        USE_SYNTH_RESTORE_ON = 1,

        [StringValue("System Recommended")]
        USE_SYNTH_RESTORE_SYSRECOM = 2
    }

    /// <summary>
    /// Success is 0, so a result that is never assigned reads as Success rather than Failed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum CompatibilityAssignResult
    {
            Success = 0,
            Failed = 1	
    }

}
