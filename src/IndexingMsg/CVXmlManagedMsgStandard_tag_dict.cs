/*
 * Declares integer-backed enumerations for three message namespaces. They cover search operation
 * kinds, message tag identifiers, threat-scan and database-validation states, device-management
 * actions and statuses, and media-manager request kinds. There are no methods or shared state, so
 * each type simply binds names to fixed int values. Every enum except the two TagType enums
 * carries XmlType, and XmlSerializer writes enum values by member name: renaming a member changes
 * the serialized text, and renumbering changes what a cast to or from int yields. Some enums use
 * power-of-two values meant to be tested bit by bit, while the rest are plain sequences.
 */
namespace IndexingMsg  {

/// <summary>
/// Values run without gaps from 0 to 26, so an int converts to a named member exactly when it lies
/// in that range. A member appended as 27 keeps that property, but one inserted elsewhere would
/// shift the ranges of the variant groups described below.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum SuperSearchOpType : int {
/// <summary>
/// Because an enum defaults to 0, an unassigned SuperSearchOpType field or array slot reads as
/// OP_NONE rather than as any real operation.
/// </summary>
OP_NONE = 0,
OP_BROWSE_CTREE = 1,
OP_BROWSE_CTREE_CI = 2,
OP_RESTORE_CTREE = 3,
OP_RESTORE_CTREE_CI = 4,
OP_FIND_CTREE = 5,
OP_FIND_CI = 6,
/// <summary>
/// Operation variants that share a verb are not grouped in one consistent order. Here the find
/// group is 5, 6, 7, while the browse group is split between 1, 2 and 13. A check such as "value is
/// 1 or 2" therefore misses OP_BROWSE_CI.
/// </summary>
OP_FIND_CTREE_CI = 7,
OP_REFCOPY_CTREE = 8,
OP_REFCOPY_CTREE_CI = 9,
/// <summary>
/// The reports group starts with its _CI variant at 10, followed by _CTREE at 11 and _CTREE_CI at
/// 12. The browse, restore and synthfull groups put _CTREE first, so do not assume the suffix order
/// from position.
/// </summary>
OP_REPORTS_CI = 10,
OP_REPORTS_CTREE = 11,
OP_REPORTS_CTREE_CI = 12,
OP_BROWSE_CI = 13,
/// <summary>
/// OP_RESTORE_CI at 14 and OP_REFCOPY_CI at 15 sit apart from their groups at 3-4 and 8-9, the same
/// split the browse group shows.
/// </summary>
OP_RESTORE_CI = 14,
OP_REFCOPY_CI = 15,
OP_STOP = 16,
OP_DoEndUserErase = 17,
OP_GetEndUserEraseMask = 18,
OP_CleanupEndUserEraseMask = 19,
/// <summary>
/// The synthfull and view-all-versions groups each occupy three adjacent values in the order
/// _CTREE, _CI, _CTREE_CI, for example 20, 21, 22.
/// </summary>
OP_SYNTHFULL_CTREE = 20,
OP_SYNTHFULL_CI = 21,
OP_SYNTHFULL_CTREE_CI = 22,
OP_VIEWALLVERSIONS_CTREE = 23,
OP_VIEWALLVERSIONS_CI = 24,
OP_VIEWALLVERSIONS_CTREE_CI = 25,
OP_PREPARE_SYSTEM_SCAN = 26,
};

/// <summary>
/// Maps tag names to int identifiers; there is no XmlType attribute here, unlike the surrounding
/// enums. C# allows two members of an enum to share a value, so a new tag must be checked against
/// every existing number. A repeat would make the two names indistinguishable once converted, and
/// name lookups for that value would return only one of them.
/// </summary>
public enum TagType : int {
/// <summary>
/// This member is not a Tag_ entry but belongs to the same enum, so anything that walks all TagType
/// values, such as Enum.GetValues, returns it alongside the tags.
/// </summary>
Indexing_ID = 48,
/// <summary>
/// From Tag_CVMABaseMsg down to Tag_IcdFolderContentResp the values rise by one per line, from
/// 805306377 to 805306405, which is 29 consecutive members.
/// </summary>
Tag_CVMABaseMsg = 805306377,
Tag_TranLogUploadReq = 805306378,
Tag_TranLogUploadResp = 805306379,
Tag_TranLogDownloadReq = 805306380,
Tag_TranLogDownloadResp = 805306381,
Tag_RemoteFileReq = 805306382,
Tag_RemoteFileResp = 805306383,
Tag_CatalogServerRemoteFileReq = 805306384,
Tag_CatalogServerRemoteFileResp = 805306385,
Tag_CacheOpsBaseMsg = 805306386,
Tag_ReserveOnDiskRequest = 805306387,
Tag_CleanupRequest = 805306388,
Tag_CacheOpsAck = 805306389,
Tag_FetchIndexInfoInitReq = 805306390,
Tag_FilePath = 805306391,
Tag_MetaData = 805306392,
Tag_FetchIndexInfoLookupReq = 805306393,
Tag_FetchIndexInfoEndReq = 805306394,
Tag_FetchIndexInfoResp = 805306395,
Tag_RemoteIndexBaseInitReq = 805306396,
Tag_RemoteIndexBaseEndReq = 805306397,
Tag_RemoteIndexBaseBuffer = 805306398,
Tag_TurboSynthFullInitReq = 805306399,
Tag_TurboSynthFullBuffer = 805306400,
Tag_CheckIndexImageModeReq = 805306401,
Tag_IndexingBackupRestartInformation = 805306402,
Tag_IcdFileFolderItem = 805306403,
Tag_IcdFolderContentReq = 805306404,
Tag_IcdFolderContentResp = 805306405,
/// <summary>
/// From here on, declaration order no longer follows numeric order: 807034060 is followed by
/// 808533346, then 819299837, then 815888546. Enum.GetValues returns members sorted by value, not
/// in the order written here, so code must not rely on the listing order.
/// </summary>
Tag_LaunchIndexingServiceReq = 807034060,
Tag_LaunchIndexingServiceResp = 808533346,
Tag_BrowseFlags = 819299837,
Tag_Archive = 815888546,
Tag_BackupCycleFlags = 817025219,
Tag_BackupCycle = 815735844,
Tag_CIServerNodeInfo = 806846521,
Tag_CIBrowseReq = 807321582,
Tag_ExternalBrowseReq = 817473033,
Tag_SuperBrowseInfo = 817975315,
Tag_SubclientInfo = 820579641,
Tag_BrowseReq = 810726804,
Tag_CacheCleanUpReq = 810094652,
Tag_GetIndexCacheDir = 815640839,
Tag_GetIndexCacheDirResp = 820422007,
Tag_ProcessFiles = 808889704,
Tag_ProcessFilesResp = 821594456,
Tag_FileList = 822042714,
Tag_SendDirChangeReq = 808981641,
Tag_IndexingServiceStarted = 822083100,
Tag_IndexingSubProcessRun = 812658668,
Tag_IndexingSubProcessAck = 812641770,
Tag_IndexingSubProcessConnectBackAck = 820229591,
Tag_CreateIndexExtendedParameters_NAS_mapElement = 813271013,
Tag_CreateIndexExtendedParameters_NAS = 815320954,
Tag_CreateIndexExtendedFlags = 821171032,
Tag_CreateIndexExtendedOptions = 817019695,
Tag_CreateIndexExtendedParameters = 814806969,
Tag_SnooperError = 809825670,
Tag_PredictionConversionReq = 818248505,
Tag_PredictionConversionReqList = 819420023,
Tag_PredictionConversionResp = 820636821,
Tag_PredictionConversionRespList = 812367571,
Tag_SessionDisconnected = 814488529,
Tag_BackupDone = 807286916,
Tag_BackupDoneAck = 819186021,
Tag_SyncTagsResp = 806639460,
Tag_registryStruct = 806274674,
Tag_SyncTagsReq = 810220170,
Tag_SyncEndUserTagsReq = 817617722,
Tag_ICJobRequest = 807697612,
Tag_ICJobResponse = 814928292,
Tag_AppIdDetailsReq = 808054552,
Tag_ICBase = 811689739,
Tag_ICSubclient = 817804817,
Tag_ICBackupset = 816515942,
Tag_ICiDA = 807713612,
Tag_ICClient = 820981125,
Tag_ICCommcell = 818644392,
Tag_ICResponse = 812369787,
Tag_DbComponent = 819856895,
Tag_DbView = 815216739,
Tag_DbJobInfo = 819957645,
Tag_SolrBackupInfo = 815925298,
Tag_DbProps = 822051698,
Tag_CheckpointStatus = 821759930,
Tag_Stats = 818402431,
Tag_AfileAgeTime = 821978223,
Tag_DbViewProps = 817391309,
Tag_FSItem = 807913856,
Tag_ExtentItem = 821552509,
Tag_TableViewItem = 821195046,
Tag_ExtendedTableViewItem = 821516397,
Tag_InodeItem = 812610430,
Tag_FSExtentItem = 816910858,
Tag_CloudPaaSItem = 814163115,
Tag_DataVersionForFakeStub = 821939966,
Tag_IdxItem = 805926736,
Tag_VirtualMachineItem = 812103695,
Tag_ThreatAnalysisItem = 811604841,
Tag_IdxAfileInfo = 820961678,
Tag_IdxCommandCopyChildren = 814426530,
Tag_IdxCommandCopyParams = 809521641,
Tag_IdxLiveUpdateErase = 817288820,
Tag_IdxLiveUpdateTag = 816750312,
Tag_IdxLiveUpdateExtent = 813757724,
Tag_IdxLiveUpdateExtentMetaData = 808545419,
Tag_LiveUpdateHeader = 811127778,
Tag_MarkVersionsInvalid = 817617967,
Tag_IdxLiveUpdateThreatAnalysisEntry = 814034506,
Tag_IdxLiveUpdateReq = 816748524,
Tag_IdxCommand = 806886894,
Tag_IdxLiveLogFile = 816399735,
Tag_IdxLiveTransacationInfoForDbReq = 807220505,
Tag_IdxLiveTransacationInfoForDbResp = 814313141,
Tag_IdxLiveUpdateResp = 807691842,
Tag_DBTransactionInfo = 814739534,
Tag_RolloverLiveLogs = 820974284,
Tag_LiveLogsProps = 815149397,
Tag_JobInfo = 813622763,
Tag_IdxCommandList = 822057900,
Tag_StreamInfo = 815154286,
Tag_TransferFileReq = 809792247,
Tag_TransferFileResp = 810151063,
Tag_PlayBackReq = 810954819,
Tag_StreamFilesCount = 821602456,
Tag_TransferComplete = 812086884,
Tag_FetchValidStreamsReq = 812126669,
Tag_DbStreams = 812507765,
Tag_FetchValidStreamsResp = 815409281,
Tag_FetchFilesforStreamsReq = 813119351,
Tag_FetchFilesforStreamsResp = 812627991,
Tag_HandleLogFile = 811886456,
Tag_HandleLogFileAck = 807781873,
Tag_HandleLogItem = 811986191,
Tag_CommitItems = 810655913,
Tag_CommitItemsAck = 806892320,
Tag_pendingItems = 813945961,
Tag_TransferStatusReq = 817984385,
Tag_TransferStatusResp = 812449101,
Tag_JobInit = 813622861,
Tag_StreamDirInfo = 811030299,
Tag_JobCommit = 808537908,
Tag_PlayLogFile = 811613420,
Tag_PlayCommands = 807131644,
Tag_PlayLogFileAck = 810716157,
Tag_LogHeader = 808390353,
Tag_LogFooter = 811131359,
Tag_BeginStream = 821786985,
Tag_BeginStreamAck = 810984032,
Tag_LogFileInfo = 809753486,
Tag_EndStream = 811373595,
Tag_EndStreamAck = 813183598,
Tag_FSBrowseReq = 816530279,
Tag_IdxDbLogArchInfo = 819464845,
Tag_IdxDbLogArchInfoList = 816455883,
Tag_QNode = 815436275,
Tag_QExpression = 808058313,
Tag_QParams = 820553015,
Tag_IQuery = 809364991,
Tag_ConflictResolutionItem = 819117681,
Tag_ConflictResolutionList = 819196924,
Tag_ConflictedItems = 813363759,
Tag_LockIdxDBReq = 816822542,
Tag_LockIdxDBResp = 809986400,
Tag_CompactDbReq = 806789629,
Tag_CompactDbResp = 817733201,
Tag_DeferredCommands = 821586855,
Tag_StreamPlaybackState = 810119030,
Tag_ComponentExtentValidationInfo = 811751182,
Tag_ExtentValidationInfo = 810232497,
Tag_AFileStats = 821675330,
Tag_PlaybackDebugInfo = 818824614,
Tag_BackupStats = 813584349,
Tag_BackupJobState = 814467798,
Tag_IdxServerToDbOwner = 808240506,
Tag_IdxBkpTaskPayLoad = 820962463,
Tag_IdxLogFile = 818547075,
Tag_RestoreVectorHeader = 808778558,
Tag_RestoreVectorInfo = 806483359,
Tag_RestoreVectorSize = 806777074,
Tag_RestoreCacheMap = 805615368,
Tag_RestoreVectorReserved = 813317017,
Tag_RestoreAfileTypeCountMap = 817853526,
Tag_NASRestoreInfo = 813698876,
Tag_ThreatAnalysisRestoreInfo = 812132166,
Tag_RestoreCacheItem = 814784231,
Tag_VirtualServerInfo = 817747932,
Tag_RestoreCacheInfo = 814778498,
Tag_RestoreCache = 813803956,
Tag_IdxConfigurationChanged = 809568027,
Tag_IndexMigrationEntry = 814021270,
Tag_IdxDirectoryConfiguration = 808216198,
Tag_AgedJobs = 818688347,
Tag_AgedAfile = 808921336,
Tag_SoftAgedJobs = 819179429,
Tag_AfileTobackupSetGUID = 806905905,
Tag_StreamLogRange = 817238041,
Tag_OptionalAFilesForJob = 818101258,
Tag_JobArchFileInfo = 820257533,
Tag_IsLogInCache = 816902755,
Tag_CycleBrowseParam = 811724669,
Tag_GetArchFileInfoForJobs = 817441481,
Tag_CheckPointJobDetails = 811893613,
Tag_GetCheckPointJobDetails = 808969123,
Tag_archIndexingAgedReq = 820350963,
Tag_archIndexingAgedList = 818529257,
Tag_ArchIndexingAgingWorkTokenParam = 808776411,
Tag_JobPlaybackDone = 810474618,
Tag_FetchLogsAndPushReq = 816353686,
Tag_FetchLogsAndPushStatusReq = 818500164,
Tag_FetchLogsAndPushStatusResp = 811661034,
Tag_CleanupFilter = 818131740,
Tag_CleanupReq = 813994874,
Tag_DoJobCommit = 818468585,
Tag_IdxTmpAfileList = 821044097,
Tag_GetIndexingVersionReq = 813974636,
Tag_GetIndexingVersionResp = 805587394,
Tag_SetIndexingVersionReq = 816825976,
Tag_SetIndexingVersionResp = 810092854,
Tag_V1IndexDetails = 819035979,
Tag_V1IndexInfo = 808328261,
Tag_V2IndexInfo = 813141348,
Tag_GetIndexDetailsReq = 805585752,
Tag_GetIndexDetailsResp = 813967446,
Tag_TransactionsUpToDate = 812651481,
Tag_BackupStreamParams = 807307304,
Tag_RFCInitParams = 813510821,
Tag_RFCInitReq = 814018015,
Tag_RFCResp = 805907711,
Tag_RFCUploadReq = 821394190,
Tag_RFCUploadResp = 817489760,
Tag_RFCDownloadReq = 815109863,
Tag_RFCBackupReq = 820211629,
Tag_RFCBatchBackupReq = 814548945,
Tag_RFCBatchBackupResp = 806613757,
Tag_RFCCollectFileItem = 818654570,
Tag_RFCCollectFile = 808874423,
Tag_RFCStateFile = 817893854,
Tag_RFCListReq = 809258897,
Tag_RFCListResp = 810394429,
Tag_LiveUpdatesArchFileInfoReq = 808960960,
Tag_ArchFile = 813531922,
Tag_LiveUpdatesArchFileInfoResp = 817935598,
Tag_MinimalLockIdxDBReq = 810722575,
Tag_MinimalLockIdxDBResp = 805436799,
Tag_FailJob = 812918687,
Tag_IdxPruningRequestMsg = 819146396,
Tag_IdxReconstructionInfo = 815181519,
Tag_LuceneIndexServerReq = 819745035,
Tag_IdxReconstructionReq = 816457309,
Tag_NASBackupPathsInfo = 805552634,
Tag_NASBackupPathsInfoReqResp = 818844212,
Tag_IdxAfile = 816736448,
Tag_GetIdxAfilesStatus = 820014991,
Tag_appInfo = 816339567,
Tag_DbStats = 808091297,
Tag_SetIdxReconSuccessStatus = 809520673,
Tag_SetIdxReconFailureStatus = 813153896,
Tag_SetIdxDbStatusForCheckPoint = 813679238,
Tag_ExchangeBrowseRequest = 811439906,
Tag_SendIdxLogsReq = 807598266,
Tag_IdxLogsStatus = 816274686,
Tag_TC_KeyValue = 819592770,
Tag_TC_Task = 809665909,
Tag_TC_TaskGroup = 810394122,
Tag_TC_Steps = 805863735,
Tag_UpdateIndexInfoV2 = 813642387,
Tag_ArchFileInfoOnePass = 815987863,
Tag_ArchFileValidateForStubbing = 806673007,
Tag_ClearOwnerShip = 809741282,
Tag_ValidateDbReq = 815030186,
Tag_ValidateDbResp = 821532228,
Tag_FSAnomalyDetectReq = 806820389,
Tag_FSAnomalyDetectJob = 806812996,
Tag_FSAnomalyDetectResp = 818686761,
Tag_ArchGetBackupsetGUID = 808963785,
Tag_ArchGetBackupsetGUIDResp = 819466809,
Tag_ModifyIndexServerReq = 810456355,
Tag_ModifyIndexServerForCIReq = 808963530,
Tag_AppGetDbsForIdxBkp = 818574707,
Tag_CheckForIndexingActivity = 807282144,
Tag_RunningActivity = 810677710,
Tag_IndexingActivityStatus = 814733809,
Tag_SFullDataLossDetectReq = 812394028,
Tag_SFullDataLossDetectResp = 806920194,
Tag_AnomalyCheckReq = 820446841,
Tag_AnomalyCheckResp = 821676373,
Tag_CollectIdxLegacyReq = 807839746,
Tag_CollectIdxLegacyResp = 816732396,
Tag_VirtualServerExtents = 813481115,
Tag_VirtualServerMissingExtents = 808243185,
Tag_CalculateLoadMetricsReq = 821893959,
Tag_SetIdxServerLoadMetrics = 812377055,
Tag_CalculateLoadMetricsResp = 816205383,
Tag_IdxDbStatistics = 814351230,
Tag_SetIdxDbStatistics = 821261052,
Tag_GetIdxDbStatisticsReq = 809998838,
Tag_GetIdxDbStatisticsResp = 816555384,
Tag_CollectIdxDatabaseReq = 809569744,
Tag_CollectIdxDatabaseResp = 820030686,
Tag_CollectIdxFileInfoMsg = 817346436,
Tag_PruningDetails = 810482299,
Tag_DbCheckPointDetails = 809076412,
Tag_IdxPruningDetailsResp = 820094536,
Tag_IdxPruningDetailsReq = 820395814,
Tag_AppGetSubclientIndexStatus = 821879182,
Tag_BackupsetConfig = 817460898,
Tag_AppGetSubclientIndexConfig = 812553438,
Tag_AppGetCloudLaptopConfig = 812734332,
Tag_AppGetIsArchiveIndexDisabled = 820273163,
Tag_KillJobInIndexServerReq = 819748781,
Tag_BackupJobAnomalyDetectReq = 813487059,
Tag_BackupJobAnomalyDetails = 813738266,
Tag_BackupJobAnomalyDetectResp = 807249723,
Tag_IndexCacheSpaceForecastReq = 821850573,
Tag_IndexCacheSpaceForecastResp = 814860417,
Tag_RoutingParams = 810568140,
Tag_HeartBeat = 811402492,
Tag_IdxPostCompactionOp = 806455363,
Tag_GetCloudServerReq = 810655868,
Tag_ExchangeIdxStatsReq = 820834073,
Tag_SubclientIdxStats = 807556845,
Tag_ExchangeIdxStats = 821907269,
Tag_SetExchangeIdxStats = 818007943,
Tag_ExchangeIdxLicensingStats = 818189979,
Tag_SetExchangeIdxLicensingStats = 822034585,
Tag_MailboxStats = 816377963,
Tag_SetExchangeMailboxIdxStats = 808619377,
Tag_OneDriveIdxStatsReq = 815592408,
Tag_Dynamic365IdxStatsReq = 816149929,
Tag_SharePointIdxStatsReq = 818589579,
Tag_TeamsIdxStatsReq = 813434342,
Tag_GmailIdxStatsReq = 805794814,
Tag_GoogleDriveIdxStatsReq = 805798379,
Tag_OktaIdxStatsReq = 814056499,
Tag_PopulateIdxStatsReq = 821584370,
Tag_SetDataSourceInfoReq = 819702985,
Tag_RPIdxReconstructionStatusReq = 814583433,
Tag_SetOffice365MailboxIdxStats = 821376578,
Tag_VsaCommitCatalogJobReq = 813545823,
Tag_VsaCommitCatalogJobResp = 809071407,
Tag_ArchGetCatalogedStatusForVsaCycleReq = 821365437,
Tag_ArchGetCatalogedStatusForVsaCycleResp_jobs = 819403332,
Tag_ArchGetCatalogedStatusForVsaCycleResp = 816598417,
Tag_ExtentValidatorCacheProps = 817965142,
Tag_CollectionDbProps = 812123892,
Tag_DataValidationReq = 816102843,
Tag_ExtentValidationResp = 810492371,
Tag_DataValidationResp = 821230163,
Tag_HardCommitReq = 809623324,
Tag_HardCommitResp = 821691666,
Tag_IdxDataValidationInfo = 815961230,
Tag_UpdateCloudLaptopStatsReq = 807964005,
Tag_UpdateCloudLaptopStatsBatchedReq = 815736286,
Tag_RollOverTLogsISReq = 811043490,
Tag_RollOverTLogsISResp = 815385164,
Tag_IdxAfileInfoToRecall = 819265818,
Tag_StartSpaceReclamationReq = 813903733,
Tag_IdxArchiveFileInfo = 810155727,
Tag_IdxArchiveFileIndexInfo = 811653919,
Tag_IdxArchiveFileInfoList = 816063501,
Tag_GetIdxArchiveFilesToProcessReq = 809010886,
Tag_GetIdxArchiveFilesToProcessResp = 819483304,
Tag_UpdateIdxArchiveFilesProcessingReq = 818973954,
Tag_GetClientPropsFromGUIDRequest = 805587597,
Tag_GetClientPropsFromGUIDResponse = 816626691,
Tag_GetIndexMigrationsForJobReq = 818666505,
Tag_GetIndexMigrationsForJobResp = 816817605,
Tag_GetRunningIndexMigrationJobReq = 819446054,
Tag_GetRunningIndexMigrationJobResp = 807429192,
Tag_UpdateIndexMigrationForJobReq = 820990693,
Tag_IndexBackup = 812174612,
Tag_IndexBackupResp = 813363972,
Tag_AppExtentValidationInfo = 810558002,
Tag_IdxValidationInfo = 819646660,
Tag_UpdateIdxSrvrForVSAGlobalSearch = 810191221,
Tag_UpdateIdxSrvrForVSAGlobalSearchReq = 821249769,
Tag_GetDependentJobInfoReq = 810266588,
Tag_GetDependentJobInfoResp = 808078418,
Tag_LogStashUpload = 815051026,
Tag_LogStashInfo = 805410815,
Tag_LogStashJobEntry = 809463174,
Tag_GetLogStashJobsReq = 812618113,
Tag_GetLogStashJobsResp = 813866829,
Tag_GetCloudLaptopCollectionInfoReq = 816019001,
Tag_GetCloudLaptopCollectionInfoResp = 818631061,
Tag_DirtyDbProps = 807510912,
Tag_GetThreatAnalysisEnabledSubclientsReq = 818495489,
Tag_ThreatAnalysisEnabledSubclient = 812941088,
Tag_GetThreatAnalysisEnabledSubclientsResp = 811516109,
Tag_RemoteStashStreamDetails = 817983283,
Tag_StreamDetails = 816511618,
Tag_MaStreamDetails = 817059150,
Tag_MaStreamDetailsList = 812655372,
Tag_LogsCacheInfo = 811365953,
Tag_GetLogStashInfoReq = 806029865,
Tag_GetLogStashInfoResp = 810957733,
Tag_CloudLaptopClientsByIndexServerReq = 818076345,
Tag_CloudLaptopClient = 805983482,
Tag_CloudLaptopsTaskReq = 814255669,
Tag_ChunkMetaDataInfo = 811991946,
Tag_EnableSubclientIndexForBackupset = 809589697,
Tag_EnableSubclientIndexReq = 808190516,
Tag_EnableSubclientIndexResp = 810829050,
Tag_ScanDBInfo = 810844969,
Tag_InitScanDbReq = 820537203,
Tag_InitScanDbResp = 807700379,
Tag_AddIntoScanDB = 813112732,
Tag_GetDeletedFilesReq = 807360458,
Tag_GetDeletedFilesResp = 818651684,
Tag_ArchCreateMissingIndexArchFileReq = 818636846,
Tag_ArchCreateMissingIndexArchFileResp = 815898176,
Tag_ComparisonCleanupReq = 810024035,
Tag_CommitThreatAnalysisJobReq = 821466702,
Tag_CommitThreatAnalysisJobResp = 819737632,
Tag_GetSubclientPartitionCountReq = 813940516,
Tag_GetSubclientPartitionCountResp = 821306890,
Tag_GetSetIndexSchemaAndPartitoningReq = 815872681,
Tag_GetSetIndexSchemaAndPartitoningResp = 814095141,
Tag_FetchPendingJobLogInfoReq = 805753388,
Tag_FetchPendingJobLogInfoResp = 819164162,
Tag_LogInfoReq = 809488716,
Tag_TransferLogInfoReq = 806591383,
Tag_TransferLogInfoResp = 811587575,
Tag_CommitedJobLogInfo = 818655339,
Tag_CommitedJobLogInfoList = 813410217,
Tag_FileViewValidComponent = 815620386,
Tag_FileViewValidComponents = 806273937,
Tag_GetSetIndexSchemaAndPartitioningReq = 808419958,
Tag_GetSetIndexSchemaAndPartitioningResp = 817941752,
};

/// <summary>
/// Apart from CLEAN, each value is a distinct power of two from 1 to 256, so several results can be
/// held in one int and tested one bit at a time. For example, INFECTED | YARA_RULE_HIT is 1 | 32 =
/// 33, and (status &amp; YARA_RULE_HIT) != 0 detects the second bit.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum ThreatScanStatus : int {
/// <summary>
/// CLEAN is 0 and so sets no bit. A bitwise AND with CLEAN is always 0, so test for it by equality
/// with zero, not by masking. It is also the default of an unassigned field.
/// </summary>
CLEAN = 0,
INFECTED = 1,
ENCRYPTED = 2,
FAILED = 4,
SKIPPED = 8,
SOFT_FAILED = 16,
YARA_RULE_HIT = 32,
HASH_HUNT_HIT = 64,
MARKED_SAFE = 128,
GTI_FEED_HIT = 256,
};

/// <summary>
/// Each value except NONE_DUMMY is a power of two, but bit 1 and bit 512 have no member. The values
/// from COMPACT_DB through VALIDATE_DB OR together to 2+4+8+16+32+64+128+256 = 510.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum V2Ops : int {
/// <summary>
/// Zero sets no bit, so this is the value an unassigned V2Ops field holds and the result of
/// combining no operations.
/// </summary>
NONE_DUMMY = 0,
COMPACT_DB = 2,
CHECKPOINT_DB = 4,
CLEANUP_DB = 8,
CLEANUP_LOG = 16,
CLEANUP_TEMP = 32,
CLEANUP_EMERGENCY = 64,
CLEANUP_REPORT = 128,
VALIDATE_DB = 256,
/// <summary>
/// 1024 is larger than 510, the OR of all the other members, so no combination of them reaches or
/// overlaps this bit.
/// </summary>
NONE_LIMIT = 1024,
};

/// <summary>
/// Values form the sequence 0 to 3 with no flags. An unassigned field reads as VALIDATE_START
/// because that member is 0.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum ValidateDbOp : int {
VALIDATE_START = 0,
VALIDATE_STOP = 1,
VALIDATE_STATUS = 2,
VALIDATE_CLEAN = 3,
};

/// <summary>
/// Values run 0 to 3. Since enums default to 0, a status field that was never set reads as
/// VALIDATE_STAND_BY, not as a failure or success.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum ValidateDbStatus : int {
VALIDATE_STAND_BY = 0,
VALIDATE_FAILED = 1,
VALIDATE_RUNNING = 2,
VALIDATE_SUCCESS = 3,
};

} // IndexingMsg
namespace MDMMsg  {

/// <summary>
/// FAILED is 0, so an ActionStatus field that was never assigned reads as FAILED rather than
/// PENDING.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum ActionStatus : int {
FAILED = 0,
COMPLETED = 1,
PENDING = 2,
};

/// <summary>
/// Numbering starts at 1, so the default value 0 of an unassigned ActionType matches no member. For
/// that value Enum.IsDefined returns false and ToString yields "0".
/// </summary>
[System.Xml.Serialization.XmlType]
public enum ActionType : int {
/// <summary>
/// Values from LOCK at 1 to REMOVE_APPLICATION at 22 are consecutive with no gaps, so an int
/// converts to a named action exactly when it lies between 1 and 22.
/// </summary>
LOCK = 1,
WIPE = 2,
SELECTIVE_WIPE = 3,
DISABLE_CAMERA = 4,
REFRESH_LOCATION = 5,
SET_MINIMUM_PASSWORD_LENGTH = 6,
SET_MINIMUM_SYMBOLS_REQUIRED = 7,
SET_MINIMUM_NUMERIC_REQUIRED = 8,
SET_MINIMUM_LOWERCASE_LENGTH = 9,
SET_MINIMUM_UPPERCASE_REQUIRED = 10,
SET_EXPIRATION_TIMEOUT = 11,
SET_MAXIMUM_FAIL_ATTEMPTS_BEFORE_WIPE = 12,
SET_HISTORY_DEPTH = 13,
SET_RESET_PASSWORD = 14,
SET_PASSWORD_TYPE = 15,
REFRESH_PROPERTIES = 16,
DISABLE_WIFI = 17,
DISABLE_BLUETOOTH = 18,
SET_PROXIMITY_ALERT = 19,
BUZZ = 20,
MESSAGE = 21,
REMOVE_APPLICATION = 22,
};

/// <summary>
/// Values run 1 to 6, so 0, the default of an unassigned field, matches no member, and
/// Enum.IsDefined reports false for it.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum DeviceStatusType : int {
ACTIVE = 1,
INACTIVE = 2,
PENDING_DECONFIGURATION = 3,
DECONFIGURED = 4,
PENDING_DELETION = 5,
ROAMING = 6,
};

/// <summary>
/// Values 1, 2 and 4 are separate bits, so permissions combine with bitwise OR. For example,
/// ROAMING | WIPE is 1 | 4 = 5, and (p &amp; LOCK) != 0 is false for that value.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum PolicyPermissions : int {
/// <summary>
/// A member named ROAMING also exists in DeviceStatusType with value 6. The two are unrelated
/// types, so comparing them needs an explicit cast, and their numbers do not correspond.
/// </summary>
ROAMING = 1,
LOCK = 2,
WIPE = 4,
};

/// <summary>
/// Shares the simple name TagType with the enum in IndexingMsg. A file that imports both namespaces
/// with using directives must qualify the name, or the compiler reports an ambiguous reference. All
/// values here lie between 1158140262 and 1172851875, below int.MaxValue of 2147483647.
/// </summary>
public enum TagType : int {
/// <summary>
/// Like the ID member in the other TagType, this entry sits among the Tag_ members and is returned
/// with them when the enum's values are enumerated.
/// </summary>
MDM_ID = 69,
Tag_Action = 1167354454,
Tag_MDMUserEntity = 1172502980,
Tag_PassCode = 1162639806,
Tag_DeviceUserAssoc = 1165832500,
Tag_Location = 1160381397,
Tag_DeviceInfo = 1163704388,
Tag_InDeviceApplicationInfo = 1172851875,
Tag_ServicesInfo = 1162337868,
Tag_PolicyInfo = 1170764064,
Tag_ActionEntity = 1165468121,
Tag_GetDevicesListRequest = 1158642890,
Tag_GetDevicesListResponse = 1158140262,
Tag_SetDeviceDetailsRequest = 1169082693,
Tag_SetDeviceDetailsResponse = 1163007051,
Tag_GetActionsRequest = 1162586024,
Tag_GetActionsResponse = 1162936904,
Tag_SetActionsRequest = 1161957300,
Tag_SetActionsResponse = 1160223676,
Tag_SetPolicyRequest = 1163620315,
Tag_SetPolicyResponse = 1161445493,
Tag_GetPolicyRequest = 1166346599,
Tag_GetPolicyResponse = 1162074217,
};

} // MDMMsg
namespace MediaManagerMsg  {

/// <summary>
/// The two values are 0 and 1, so an unassigned field reads as AGP_CLOUD_COPYPREC_PREFERRED, the 0
/// member.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum ArchGetCopyPrecForClientAndStoragePreferredJobType : int {
AGP_CLOUD_COPYPREC_PREFERRED = 0,
PRIMARYCOPY_PREFERRED = 1,
};

/// <summary>
/// Request kinds run 0 to 4 without gaps. The default value selects POPULATEDATA, so a request
/// whose type was never set reads as that kind.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum DashPopulatorRequestType : int {
POPULATEDATA = 0,
CHECKFORNEWREADERS = 1,
CHECKFORJOBCMOPLETION = 2,
UPDATEONATTEMPTEND = 3,
RESUBMITRESERVATIONREQUEST = 4,
};

/// <summary>
/// DISABLED is 0, so a DiskStatus field left at its default reads as DISABLED until explicitly set
/// to ENABLED.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum DiskStatus : int {
DISABLED = 0,
ENABLED = 1,
};

/// <summary>
/// UNKNOWN sits at 0, so an unset action reads as unknown rather than as a grant or a revoke.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum GETSASURL_ActionType : int {
GETSASURL_ACTION_TYPE_UNKNOWN = 0,
GETSASURL_ACTION_TYPE_GRANT = 1,
GETSASURL_ACTION_TYPE_REVOKE = 2,
};

/// <summary>
/// Uses the same 0, 1, 2 layout as GETSASURL_ActionType, but it is a separate type. Moving a value
/// between the two requires an explicit cast, and the numbers do not carry the same meaning.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum GetSASURL_OperationType : int {
GetSASURL_OPERATION_TYPE_UNKNOWN = 0,
GetSASURL_OPERATION_TYPE_READ = 1,
GetSASURL_OPERATION_TYPE_WRITE = 2,
};

/// <summary>
/// Statuses run 1 to 7. The default value 0 of an unassigned field matches no member, and
/// Enum.IsDefined returns false for it.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum JobReplStreamStatus : int {
JOB_REPL_STREAM_STARTED = 1,
JOB_REPL_STREAM_START_FAILED = 2,
JOB_REPL_STREAM_IN_PROGRESS = 3,
JOB_REPL_STREAM_COMPLETED = 4,
JOB_REPL_STREAM_FAILED = 5,
JOB_REPL_STREAM_FAILED_FAIL_THE_JOB = 6,
JOB_REPL_STREAM_FAILED_FAIL_THE_JOB_ATTEMPT = 7,
};

/// <summary>
/// Values run 1 to 3, so an unassigned field holds 0, which matches no member and prints as "0"
/// through ToString.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum MMMsgType : int {
/// <summary>
/// The StringValueAttribute text is attribute metadata attached to this member. Reading it requires
/// reflection over the enum field, and it has no effect on the int value or on the name
/// XmlSerializer writes.
/// </summary>
[XmlManagedMsg.StringValueAttribute("CCM MediaAgent Capture XML")]
CCM_MA_CAPTURE_XML = 1,
[XmlManagedMsg.StringValueAttribute("CCM MediaAgent Merge XML")]
CCM_MA_MERGE_XML = 2,
/// <summary>
/// This member carries no StringValueAttribute, unlike the two above it, so no descriptive text is
/// attached to it.
/// </summary>
COMMCELL_TREE = 3,
};

/// <summary>
/// With a single member at 0, every unassigned PickJobOperation field already equals
/// MAGNETICREFRESH. A new member would need a nonzero value to be told apart from the default.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum PickJobOperation : int {
MAGNETICREFRESH = 0,
};

} // MediaManagerMsg
