/*
 * Declares the enums of the ExchangeVirtualAgentMsg namespace: item operations, readiness check
 * names, progress and status codes, data kinds and priorities, restore choices, options and
 * targets, index copy settings, provider and content kinds, offset query kinds and a table of tag
 * numbers. All of them but TagType carry [XmlType()], so XmlSerializer names their XML types after
 * the C# enums and writes values as member names. StringValue labels are extra text on members and
 * are not what the serializer writes. The file holds declarations only, with no methods or state.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    #region Enums
    /// <summary>
    /// No member is numbered, so ADD is 0 and IGNORE 5; a field never set reads as ADD, and
    /// inserting a member shifts the numbers of all that follow.
    /// </summary>
    [XmlType()]
    public enum BackupItemOperationType
    {
        ADD,
        MODIFY,
        DELETE,
        RENAME,
        MOVE,
        IGNORE
    }

    /// <summary>
    /// Unnumbered, so EWSURLCHECK is 0 and EXONPREMSERVICEACCOUNTCHECK 7; an unset check name reads
    /// as EWSURLCHECK.
    /// </summary>
    [XmlType()]
    public enum CheckName
    {
        [StringValue("Server Connectivity")]
        EWSURLCHECK,
        [StringValue("Batch Check")]
        EWSBATCHCHECK,
        [StringValue("Impersonation Check")]
        EWSIMPERSONATIONCHECK,
        [StringValue("Service Accounts Specifications")]
        EXONLINESERVICEACCOUNTCHECK,
        [StringValue("Azure App Credentials Vaildation")]
        AZUREVAILDATIONCHECK,
        [StringValue("Secondary Account Specification")]
        EXSECONDARYACCOUNTSPECCHECK,
        [StringValue("Service Account Role Assignment")]
        EWSSERVICEACCOUNTROLEASSIGNEMNT,
        [StringValue("Service Accounts Specifications for On-Premise")]
        EXONPREMSERVICEACCOUNTCHECK
    };

    /// <summary>
    /// STARTED is 0 and PENDING_COMMIT 3 here, while OperationStatus below gives STARTED 11 and
    /// PENDING_COMMIT 10. Converting between the two enums has to go by name: a numeric cast of
    /// PENDING_COMMIT (3) lands on SKIPPED in OperationStatus.
    /// </summary>
    [XmlType()]
    public enum DataItemProgress
    {
        STARTED,
        PARTIAL,
        COMPLETED,
        PENDING_COMMIT
    };

    /// <summary>
    /// Unnumbered, so EXCHANGE_ONPREM is 0 and EXCHANGE_ONLINE 2.
    /// </summary>
    [XmlType()]
    public enum EVCDataItemType
    {
        EXCHANGE_ONPREM,
        PUBLICFOLDER,
        EXCHANGE_ONLINE
    }

    /// <summary>
    /// BELOW_NORMAL is 0 and NORMAL 1, so a priority that is never set reads as BELOW_NORMAL, not
    /// NORMAL; comparing the numbers follows the declared order up to CRITICAL at 3.
    /// </summary>
    [XmlType()]
    public enum EVCDataPriority
    {
        BELOW_NORMAL,
        NORMAL,
        HIGH,
        CRITICAL
    }

    /// <summary>
    /// NONE is 0 and has no label; the labelled choices run from TO_MAILBOX at 1 to TO_BLOB at 5.
    /// </summary>
    [XmlType()]
    public enum ExchangeRestoreChoice
    {
        NONE,
        [StringValue("To Mailbox")]
        TO_MAILBOX,
        [StringValue("To PST File")]
        TO_PST_FILE,
        [StringValue("To Disk")]
        TO_DISK,
        [StringValue("To XML")]
        TO_XML,
        [StringValue("To Blob")]
        TO_BLOB,
    }

    /// <summary>
    /// SUCCESS is 0, so a result left at its default reads as SUCCESS; FAILED is 1 and WARNING 2.
    /// </summary>
    [XmlType()]
    public enum ExecutionResult
    {
        SUCCESS,
        FAILED,
        WARNING
    }

    /// <summary>
    /// IndexCopy is 0 and IndexOperation 1.
    /// </summary>
    [XmlType()]
    public enum IndexCopyJobType
    {
        IndexCopy,
        IndexOperation,
    }

    /// <summary>
    /// None is 0; XmlSerializer writes it in this mixed case, not as the upper-case NONE of other
    /// enums in this file.
    /// </summary>
    [XmlType()]
    public enum IndexCopySearchEngineType
    {
        None,
        SEARCHENGINE,
        ANALYTICSENGINE,
    }

    /// <summary>
    /// Every member repeats the type name as a prefix, and the prefix is part of the text
    /// XmlSerializer writes; values run 0 to 4.
    /// </summary>
    [XmlType()]
    public enum OneNoteBookeItemType
    {
        OneNoteBookeItemType_NONE,
        OneNoteBookeItemType_ROOT,
        OneNoteBookeItemType_SECTION_GROUP,
        OneNoteBookeItemType_SECTION,
        OneNoteBookeItemType_SECTION_DEFAULT,

    };

    /// <summary>
    /// Counts from NONE at 0 to STARTED at 11, with IN_PROGRESS at 8 and PENDING_COMMIT at 10; an
    /// unset status reads as NONE.
    /// </summary>
    [XmlType()]
    public enum OperationStatus
    {
        NONE,
        SUCCESSFUL,
        SUCCESSFUL_WITH_WARNING,
        SKIPPED,
        SUSPENDED,
        FAILED,
        RETURN_NO_PROCESSING_DONE,
        RETURN_PARTIAL_PROCESSING_DONE,
        IN_PROGRESS,
        RETURN_NO_PROCESSING_DONE_SUSPENDED,
        PENDING_COMMIT,
        STARTED
    }

    /// <summary>
    /// There is no NONE member, so 0 is TO_SINGLE_PST and an option that is never set reads as
    /// that; the options run to TO_DIFFERNET_PST_SAM_ACT_NAME at 5.
    /// </summary>
    [XmlType()]
    public enum PSTRestoreOption
    {
        [StringValue("Restore into single PST ")]
        TO_SINGLE_PST,
        [StringValue("To Single PST but different folder for every user using SMTP")]
        TO_SINGLE_PST_SMTP,
        [StringValue("To Different PST for every user using Alias")]
        TO_DIFFERNET_PST_ALIAS,
        [StringValue("To Different PST for every user using legacy DN")]
        TO_DIFFERNET_PST_DN,
        [StringValue("To Different PST for every user using SMTP")]
        TO_DIFFERNET_PST_SMTP,
        [StringValue("To Different PST for every user using Sam Account Name")]
        TO_DIFFERNET_PST_SAM_ACT_NAME
    }


    /// <summary>
    /// NONE is 0, then 1 and 2 in declared order.
    /// </summary>
    [XmlType()]
    public enum ProviderType
    {
        NONE,
        EWS,
        GRAPH
    }

    /// <summary>
    /// NONE is 0 and the kinds count on to PLAIN_BODY_W at 5.
    /// </summary>
    [XmlType()]
    public enum SIType
    {
        NONE,
        ATTACHMENT,
        PLAIN_BODY,
        RTF_BODY,
        HTML_BODY,
        PLAIN_BODY_W
    };

    /// <summary>
    /// Unlike the other enums in this file, TagType has no [XmlType()] and every member is numbered
    /// explicitly, so the order of the lines carries no meaning; only the number written beside a
    /// member fixes its value, and editing it changes what that member stands for, while adding or
    /// moving lines changes no other member.
    /// </summary>
    public enum TagType
    {
        ExchangeVirtualAgent_ID                         = 109,
        Tag_EVCDataOperationResult                      = 1834846280,
        Tag_EVCAgentStatus                              = 1831755333,
        Tag_EVCAgentAddress                             = 1833490433,
        Tag_EVCAgentStartup                             = 1838972554,
        Tag_EVCAgentStartupAck                          = 1835695519,
        Tag_EVCNameValue                                = 1835294740,
        Tag_EVCAgentDumpDebugInfo                       = 1828856922,
        Tag_EVCAgentShutdown                            = 1834896361,
        Tag_EVCGetNextDataToProcess                     = 1839131347,
        Tag_EVCResource                                 = 1841259488,
        Tag_EVCAgentReturnsResource                     = 1839103358,
        Tag_EVCAgentQuit                                = 1845176674,
        Tag_EVCStopIdleWorkers                          = 1836579021,
        Tag_EVCDataItem                                 = 1840355759,
        Tag_EVCCollectList                              = 1831229398,
        Tag_FolderPath                                  = 1836378579,
        Tag_MsgPath                                     = 1833856806,
        Tag_ErrorMsg                                    = 1829839993,
        Tag_Mailbox                                     = 1841307796,
        Tag_MailboxArchiveQuotaInfo                     = 1837355352,
        Tag_SubclientArchiveQuotaInfo                   = 1839940783,
        Tag_VirtualOffset                               = 1834347358,
        Tag_MailboxResult                               = 1844778449,
        Tag_IdxSyncResult                               = 1838827797,
        Tag_IdxSyncStats                                = 1840137383,
        Tag_MailboxArchiveStats                         = 1829917617,
        Tag_GraphAPIStats                               = 1837188595,
        Tag_CloudConnectorJobResult                     = 1842392930,
        Tag_CloudConnectorNodeStats                     = 1830648037,
        Tag_CloudConnectorJobStats                      = 1830510778,
        Tag_ThrottlingInfo                              = 1837113045,
        Tag_DifferentialMailboxCleanupStats             = 1843569556,
        Tag_MailboxCleanupStats                         = 1829911311,
        Tag_DifferentialMailboxRestoreStats             = 1837894122,
        Tag_DifferentialAndTotalRestoreStats            = 1839890233,
        Tag_MailboxRestoreStats                         = 1841013093,
        Tag_SubclientMailboxMap                         = 1838828627,
        Tag_MAPIProfileInfo                             = 1843750186,
        Tag_EWSLoginInfo                                = 1834814166,
        Tag_SISection                                   = 1829625775,
        Tag_SISectionList                               = 1842124013,
        Tag_IdxMsgInfo                                  = 1837438578,
        Tag_CleanupSpecificMetaData                     = 1833276741,
        Tag_BackupSpecificMetaData                      = 1832553635,
        Tag_ItemTrackingMetaData                        = 1839282297,
        Tag_RestoreOptions                              = 1829878864,
        Tag_SmtpGatewayReportMessages                   = 1835222318,
        Tag_SmtpGatewayReportRejections                 = 1840695532,
        Tag_SmtpDiskSpaceReport                         = 1834030759,
        Tag_SmtpGatewayReport                           = 1837679042,
        Tag_CheckProcess                                = 1840966759,
        Tag_ExchangeCheckReadiness                      = 1831850853,
        Tag_ExchangeProxyReadiness                      = 1833476287,
        Tag_ExchangeProxiesReadiness                    = 1834539169,
        Tag_ServiceAccountCheckReadiness                = 1842059834,
        Tag_FailedItem                                  = 1836906768,
        Tag_MailboxFailedItems                          = 1841407055,
        Tag_IndexCopyConfReq                            = 1836352915,
        Tag_IndexCopyDefinitionInfo                     = 1833952200,
        Tag_IndexCopySubclientInfo                      = 1830692178,
        Tag_IndexCopyAdditionalnfo                      = 1841542185,
        Tag_IndexCopyConfResp                           = 1830563195,
        Tag_IndexCopyTaskItem                           = 1833155231,
        Tag_CaseItemStats                               = 1836693468,
        Tag_CaseSourceSCStats                           = 1838592580,
        Tag_CaseSCTotalStats                            = 1832131963,
        Tag_IndexCopySubClientStat                      = 1844749080,
        Tag_IndexCopySubclientCounters                  = 1835481243,
        Tag_IndexCopyStats                              = 1830753688,
        Tag_IndexOperationStats                         = 1832529098,
        Tag_RestoreArchiveFileInfo                      = 1837004510,
        Tag_RestoreArchiveFileInfoList                  = 1840250012,
        Tag_RestoredFileInfo                            = 1843126816,
        Tag_FolderProcessingInfo                        = 1832454799,
        Tag_TeamsBackupMetadata                         = 1831197255,
        Tag_FailedPost                                  = 1837110941,
        Tag_ChannelFailedPosts                          = 1831849139,
        Tag_TeamFailedPosts                             = 1833633497,
        Tag_TeamFailedItem                              = 1839494989,
        Tag_TeamFailedItems                             = 1844081350,
        Tag_FailedDriveFile                             = 1838212681,
        Tag_FailedDriveFolder                           = 1833242107,
        Tag_ChannelFailedDriveItems                     = 1844903798,
        Tag_TeamFailedDriveItems                        = 1839738128,
        Tag_TeamViewFailedItemEntry                     = 1842335296,
        Tag_DriveItemInfo                               = 1838519787,
        Tag_ChannelDriveInfo                            = 1830909877,
        Tag_DeltaLinkInfo                               = 1838683008,
        Tag_TeamDriveItemsScan                          = 1844758480,
        Tag_FailedPostsInfo                             = 1836968772,
        Tag_PostPageInfo                                = 1841106109,
        Tag_ChannelPostInfo                             = 1838352241,
        Tag_PostDeltaLinkInfo                           = 1845280448,
        Tag_TeamPostItemsScan                           = 1840589344,
        Tag_EVCConfig                                   = 1845292948,
        Tag_EVCCoordinatorConfiguration                 = 1836766072,
        Tag_EVCAgentTaskUpdate                          = 1844940673,
        Tag_TeamInfo                                    = 1835075787, 
        Tag_TeamNodeInfo                                = 1833042797, 
        Tag_TeamsObjectInfo                             = 1843934915,
        Tag_TeamsRestoreState                           = 1831020377, 
        Tag_ThorttlingOccurance                         = 1845437710, 
        Tag_O365APICallCounter                          = 1842644391, 
        Tag_O365APICallTimeCounters                     = 1832118041, 
        Tag_TeamsClientSettings                         = 1842839620, 
        Tag_SyntexItem                                  = 1834201138, 
        Tag_SyntexRestoreSession                        = 1844086407, 
        Tag_SyntexRestorePoint                          = 1843044801, 
        Tag_SyntexRestorePoints                         = 1836685010
    }

    /// <summary>
    /// NONE is 0, the fetch request and response are 1 and 2, and the insert and update requests
    /// are 3 and 4.
    /// </summary>
    [XmlType()]
    public enum VirtualOffsetQueryType
    {
        NONE,
        FETCHMBOFFSETINFOREQUEST,
        FETCHMBOFFSETINFORESPONSE,
        INSERTMBOFFSETINFOREQUEST,
        UPDATEMBOFFSETINFOREQUEST,
    };

    /// <summary>
    /// There is no NONE member, so 0 is TO_PST and an option that is never set reads as TO_PST;
    /// TO_MSG is 1.
    /// </summary>
    [XmlType()]
    public enum BlobRestoreOption
    {
        [StringValue("Restore to PST")]
        TO_PST,
        [StringValue("Restore to MSG")]
        TO_MSG,
    };

    /// <summary>
    /// NONE is 0 and has no label; the labelled targets run from TO_M365_TENANT at 1 to
    /// TO_CIFS_SHARE_PATH at 3.
    /// </summary>
    [XmlType()]
    public enum ExternalRestoreTarget
    {
        NONE,
        [StringValue("Restore to Microsoft 365 Tenant")]
        TO_M365_TENANT,
        [StringValue("Restore to On-Premises Exchange Server")]
        TO_ONPREM_SERVER,
        [StringValue("Restore to CIFS Share Path")]
        TO_CIFS_SHARE_PATH,
    }

    #endregion
}
