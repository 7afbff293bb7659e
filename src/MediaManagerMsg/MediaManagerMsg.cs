/*
 * Declares the enums carried in MediaManagerMsg messages: pending reasons and status values for
 * RBL and SPM jobs, resiliency classes, server states, unage kinds and archive-file kinds. It also
 * declares TagType, which pairs a numeric tag with each message and element type name. Nothing
 * here holds state or runs logic; other code stores these values in message fields and reads them
 * back. Each enum except TagType has a plain XmlTypeAttribute, so XmlSerializer uses the enum's
 * own name as the XML type name. XmlSerializer writes the member name, so renaming a member
 * changes the XML text, while changing a number changes what casts and stored integers mean.
 */
namespace MediaManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RBLJobPendingReason {
        /// <summary>
        /// NOT_APPLICABLE is 0, so a field of this type that was never assigned reads as
        /// NOT_APPLICABLE rather than as a real reason. Every value is written out explicitly, so
        /// adding a member later does not shift the numbers of existing ones.
        /// </summary>
        NOT_APPLICABLE = 0,
        DISK_ERROR = 1,
        TARGET_DISK_FULL = 2,
        DATA_RECONSTRUCTED_BY_SPM = 3,
        SOURCE_DISK_FAILURE = 4,
        /// <summary>
        /// TARGET_DISK_FULL is 2 here and in SPMJobPendingReason, but OPEN_SUPPORT is 5 here and 3
        /// there. Casting the integer from one enum to the other maps 5 to no SPM member and maps
        /// SPM's 3 to SOURCE_DISK_FAILURE here, so translate between the two enums by member name.
        /// </summary>
        OPEN_SUPPORT = 5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RBLSPMJobStatus {
        /// <summary>
        /// Values rise with progress, from 0 for PENDING to 2 for COMPLETED. A default-initialized
        /// field therefore reads as PENDING.
        /// </summary>
        PENDING = 0,
        IN_PROGRESS = 1,
        COMPLETED = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ResiliencyClass {
        /// <summary>
        /// The numbers do not match the digits in the names: RF3 is 1 and RF5 is 2. Code that needs
        /// a count of 3 or 5 must map from the member, not read it from the integer. An unset field
        /// is 0, which is DEFAULT.
        /// </summary>
        DEFAULT = 0,
        RF3 = 1,
        RF5 = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SPMExecStatus {
        /// <summary>
        /// NOT_APPLICABLE takes 0 and SPM_NOT_STARTED takes 1, so a default-initialized field reads
        /// as "not applicable", not as "not started". The three SPM states then rise 1, 2, 3 in
        /// start-to-finish order.
        /// </summary>
        NOT_APPLICABLE = 0,
        SPM_NOT_STARTED = 1,
        SPM_STARTED = 2,
        SPM_COMPLETED = 3,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SPMJobPendingReason {
        /// <summary>
        /// This shares names with RBLJobPendingReason but not all of the numbers. MISSING_FRAGMENT
        /// is 1 here, where RBL has DISK_ERROR, and OPEN_SUPPORT is 3 here against 5 there. Only
        /// NOT_APPLICABLE (0) and TARGET_DISK_FULL (2) line up.
        /// </summary>
        NOT_APPLICABLE = 0,
        MISSING_FRAGMENT = 1,
        TARGET_DISK_FULL = 2,
        OPEN_SUPPORT = 3,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ServerState {
        /// <summary>
        /// The StringValueAttribute text on each member differs from its name: GREEN_STATE carries
        /// "Green State" and MONITOR_GREEN_TO_RED carries "Monitor For Green to Red". Code that
        /// reads the attribute and code that uses the member name therefore see different strings
        /// for the same value.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Green State")]
        GREEN_STATE = 0,
        [XmlManagedMsg.StringValueAttribute("Monitor For Green to Red")]
        MONITOR_GREEN_TO_RED = 1,
        [XmlManagedMsg.StringValueAttribute("Red State")]
        RED_STATE = 2,
        [XmlManagedMsg.StringValueAttribute("Monitor For Red to Green")]
        MONITOR_RED_TO_GREEN = 3,
    }
    
    /// <summary>
    /// TagType has no XmlTypeAttribute, unlike the other enums here. Every Tag_ value lies between
    /// 167,772,160 and 184,549,375, that is from 10 × 16,777,216 up to one below 11 × 16,777,216.
    /// Integer division by 16,777,216 therefore gives 10, the value of MediaManager_ID. For
    /// example, Tag_QHeaderMsg 167,772,161 gives 10 with remainder 1.
    /// </summary>
    public enum TagType {
        /// <summary>
        /// MediaManager_ID is far smaller than every Tag_ member, so it does not fall in the tag
        /// range it shares this enum with.
        /// </summary>
        MediaManager_ID = 10,
        /// <summary>
        /// If two members are given the same number, Enum.ToString and Enum.GetName may return
        /// either name for it. A new tag therefore needs a number not already used anywhere in this
        /// list, not just one that differs from its neighbours.
        /// </summary>
        Tag_QHeaderMsg = 167772161,
        Tag_QErrorMsg = 167772162,
        Tag_QSessionInfoMsg = 167772163,
        Tag_QTime = 167772164,
        Tag_QExportMediaReqMsg = 167772171,
        Tag_QExportMediaRespMsg = 167772172,
        /// <summary>
        /// Numbers are not in declaration order: Tag_QSpareGroup is 174,894,361 between neighbours
        /// near 167,772,17x. The largest value is Tag_JobReplCopyStreamInfo at 184,545,647, not the
        /// last member.
        /// </summary>
        Tag_QSpareGroup = 174894361,
        Tag_QLibraryControlReqMsg = 167772173,
        Tag_QLibraryControlRespMsg = 167772174,
        Tag_QDrive = 167772175,
        Tag_QGetDrivesReqMsg = 167772176,
        Tag_QGetDrivesRespMsg = 167772177,
        Tag_QDriveControlReqMsg = 167772179,
        Tag_QDriveControlRespMsg = 167772178,
        Tag_QVerifyMediaReqMsg = 167772180,
        Tag_QVerifyMediaRespMsg = 167772181,
        Tag_QDiscoverMediaReqMsg = 167772182,
        Tag_QDiscoverMediaRespMsg = 167772183,
        Tag_Deduplication = 167772184,
        Tag_defaultDataPath = 167772185,
        Tag_DataPathInfo = 167772186,
        Tag_AGRetention = 167772187,
        Tag_SPExtendedAgingRule = 175447298,
        Tag_SPcopy = 167772188,
        Tag_SPCopyEncOps = 172330378,
        Tag_SPCopyDetails = 167772189,
        Tag_StoragePolicyDetails = 167772190,
        Tag_SPOpType = 167772191,
        Tag_INParameter = 167772192,
        Tag_Information = 167772193,
        Tag_EventCodeInformation = 167772194,
        Tag_Parameter = 167772195,
        Tag_EventInformation = 167772196,
        Tag_Error = 167772197,
        Tag_SPOpTypeResp = 167772198,
        Tag_XMLErrorReq = 167772200,
        Tag_XMLErrResp = 167772199,
        Tag_MediaCatalogInfoReq = 167772201,
        Tag_MediaCatalogInfoResp = 172556403,
        Tag_OMLInfo = 180569084,
        Tag_ChunkMapTrailerInfo = 182477106,
        Tag_ArchFileInfo = 170164960,
        Tag_MediaCatalogInfoRespList = 167772202,
        Tag_MarkReCatalogMediaReq = 167772203,
        Tag_MarkReCatalogMediaResp = 167772204,
        Tag_GetCCMExportXml = 167772205,
        Tag_RespCCMExportXml = 167772206,
        Tag_CatalogMediaListReq = 167772207,
        Tag_CatalogmediaListResp = 167772208,
        Tag_CatalogDrivePoolReq = 167772209,
        Tag_CatalogDrivePoolResp = 167772210,
        Tag_IsTapeCatalogAllowedReq = 167772211,
        Tag_IsTapeCatalogAllowedResp = 167772212,
        Tag_CopyFilesToRemoteHostReq = 167772213,
        Tag_CopyFilesToRemoteHostResp = 167772214,
        Tag_MMMsgToRemoteCSReq = 167772215,
        Tag_MMMsgToRemoteCSResp = 167772216,
        Tag_MMXMLRequestHdr = 167772217,
        Tag_MMXMLReserveStruct = 167772218,
        Tag_LSUpdateLibraryPropertyReq = 167772219,
        Tag_MMLSDriveElement = 167772220,
        Tag_MMLSCSElement = 167772221,
        Tag_MMLSReserveDriveResp = 167772222,
        Tag_MMLSDriveMap = 167772223,
        Tag_MMLSUpdateLibraryConfigParams = 167772224,
        Tag_MMLSUpdateLibraryConfig = 167772225,
        Tag_MMLSUpdateLibraryConfigResp = 167772226,
        Tag_MMLSDriveUsageDetailsReq = 167772227,
        Tag_MMLSDriveUsageDetailsResp = 167772228,
        Tag_MMLSMarkMaAsLsReq = 167772229,
        Tag_MMLSMarkMaAsLsResp = 167772230,
        /// <summary>
        /// From here on the numbers are scattered rather than consecutive. A free value cannot be
        /// found by adding one to the member above; the whole list has to be checked.
        /// </summary>
        Tag_GenericResp = 183680551,
        Tag_UnageJobInfo = 183687045,
        Tag_UnageJobsReq = 168134114,
        Tag_IOMeterParams = 174166377,
        Tag_PerformanceTestReq = 169248892,
        Tag_PerformanceTestResp = 179996594,
        Tag_MontPointsOfMAReq = 168989288,
        Tag_PerformanceTestJobResultsReq = 177126083,
        Tag_PerformanceTestJobResultsResp = 172531275,
        Tag_MontPointsOfMAResp = 171948870,
        Tag_JobEntity = 177211872,
        Tag_CheckForArchiveJobReq = 169688514,
        Tag_CheckForArchiveJobResp = 176847660,
        Tag_IsJobRunningReq = 176987346,
        Tag_IsJobRunningResp = 168230428,
        Tag_CanDDBMoveRunReq = 176508150,
        Tag_CanDDBMoveRunResp = 170152568,
        Tag_checkIsDDBMoveJobRunningReq = 168747355,
        Tag_checkIsDDBMoveJobRunningResp = 181226163,
        Tag_UnageJobsResp = 178992908,
        Tag_checkMediaAgentsOfflineStatusReq = 171905459,
        Tag_mediaAgentStatus = 172034259,
        Tag_checkMediaAgentsOfflineStatusResp = 178464091,
        Tag_JobReplAgentStartedResp = 184479864,
        Tag_JobReplCopyStreamInfo = 184545647,
        Tag_JobReplAssignStreamReq = 170879619,
        Tag_JobReplAssignStreamResp = 180217483,
        Tag_JobReplStreamStatusReq = 183943520,
        Tag_JobReplFreeCopyStreamReq = 172326577,
        Tag_JobReplAgentQuitReq = 170339286,
        Tag_JobReplAgentShutdownReq = 174955247,
        Tag_MMConfigsParamReq = 174572450,
        Tag_MMConfigsParam = 174649180,
        Tag_MMConfigsParamResp = 177254732,
        Tag_MMLibrarySlotInfo = 169700327,
        Tag_MMLibrarySlotMapList = 179846721,
        Tag_JobReplAgentStartReq = 182887861,
        Tag_JobReplAddSynthFullStreamReq = 175852168,
        Tag_QGetMediaContentsReq = 174259205,
        Tag_QGetMediaContentsResp = 184321353,
        Tag_QJobInfo = 180230266,
        Tag_QChunkInfo = 177530730,
        Tag_MMSILODBConfig = 178890841,
        Tag_CopySizeInfo = 175305476,
        Tag_GetStoragePolicyCopySizeInfoReq = 176760355,
        Tag_GetStoragePolicyCopySizeInfoResp = 177970923,
        Tag_MMScaleOutBrickHealthInfo = 172259399,
        Tag_MMScaleOutVolumeHealthInfo = 171471720,
        Tag_MMScaleOutHostNWInfo = 173399107,
        Tag_MMScaleOutPoolNWInfo = 183162807,
        Tag_LibraryInfo = 168677353,
        Tag_GetLibInfoForSubClientReq = 180672351,
        Tag_GetLibInfoForSubClientResp = 181802287,
        Tag_MountPathCredential = 179187381,
        Tag_ValidateAndPruneAgedDataReq = 183840358,
        Tag_DashCopyPopulatorArgs = 171133172,
        Tag_GetMediaInUseStatus = 177626502,
        Tag_GetMediaInUseStatusReq = 170831160,
        Tag_GetMediaInUseStatusResp = 178715254,
        Tag_GetVTLClientListReq = 170105181,
        Tag_GetVTLClientListResp = 172987121,
        Tag_GetLastChunkOnMediaReq = 177685210,
        Tag_GetLastChunkOnMediaResp = 173086996,
        Tag_ArchAgeJobsReq = 182145919,
        Tag_ArchAgeJobsResp = 177151247,
        Tag_GetLibInfoForParameterReq = 181352737,
        Tag_GetLibInfoForParameterResp = 169339821,
        Tag_ArchFileByTimeReq = 170531656,
        Tag_ArchFileByTimeItem = 169176489,
        Tag_ArchFileByTimeResp = 169430630,
        Tag_PickJobReq = 182754114,
        Tag_PickJobResp = 179228076,
        Tag_ArchUpdateVTLChunkInfo = 181225836,
        Tag_PerformImmediateCopyPromotion = 168039710,
        Tag_ArchUpdateVTLChunkInfoReq = 175402898,
        Tag_ArchUpdateVTLChunkInfoResp = 169444188,
        Tag_VTPolicyToCopy = 179573312,
        Tag_VTPolicyToCopyList = 168105726,
        Tag_MMMoveJobValidationProgressUpdateReq = 179224547,
        Tag_WSSystem = 179098667,
        Tag_WSChipSet = 184064506,
        Tag_WSMemory = 173219581,
        Tag_WSDimm = 170376673,
        Tag_WSProcessor = 179951894,
        Tag_WSNICInfo = 181278810,
        Tag_WSCtrlInfo = 168050869,
        Tag_WSDriveInfo = 175647196,
        Tag_WSMntpointInfo = 168908231,
        Tag_WSPowerSupplyInfo = 167915174,
        Tag_WSFanInfo = 183402469,
        Tag_WSBIOSInfo = 173880981,
        Tag_WSPlatformSwInfo = 181054849,
        Tag_WSSecurityInfo = 181249290,
        Tag_WSHClusterInfo = 170600764,
        Tag_WSStorageArrayInfo = 179111272,
        Tag_WSPlatformHwInfo = 168124076,
        Tag_WSVolumeInfo = 180856548,
        Tag_WSStorageMonitor = 184027227,
        Tag_MMGetMADetailsReq = 172786758,
        Tag_MMGetMADetailsResp = 172229928,
        Tag_MMStartOverReq = 182080040,
        Tag_MMStartOverResp = 175108998,
        Tag_GetChunkSizeOnMediaReq = 174709937,
        Tag_GetChunkSizeOnMediaResp = 181516829,
        Tag_GetDefaultVTLTapeSizeReq = 175141400,
        Tag_GetTapeSizeInDriveReq = 170573170,
        Tag_GetTapeSizeResp = 170027273,
        Tag_InitializeIBMTape = 174246886,
        Tag_FixIncompleteTape = 171664117,
        Tag_InitiatePruningReq = 182216912,
        Tag_InitiatePruningResp = 179352030,
        Tag_ArchFileOracleBackupPieceOffSet = 172330127,
        Tag_ArchFileOracleBackupPiece = 168780028,
        Tag_SetArchFileOracleBackupPieceOffSetReq = 169011537,
        Tag_SetArchFileOracleBackupPieceOffSetResp = 172638589,
        Tag_MPExProperty = 175006123,
        Tag_SetMountPathExtendedPropsReq = 176651075,
        Tag_ArchChunkAgedStatusInfo = 183816284,
        Tag_ArchChunkAgedStatusInfoReq = 172245666,
        Tag_ArchChunkAgedStatusInfoResp = 172233292,
        Tag_StorageToClientMap = 182920187,
        Tag_StorageClientList = 183499716,
        Tag_GetClientsWithDataServerIPAccessReq = 183653006,
        Tag_GetClientsWithDataServerIPAccessResp = 173539296,
        Tag_ContentIndexInfoForJob = 179585371,
        Tag_GetContentIndexInfoForJob = 170945553,
        Tag_MMCVMACommonRespX = 173811190,
        Tag_MountPathDRInfoWriteStatus = 168136887,
        Tag_WriteDRInfoOnMountPathsResp = 177821311,
        Tag_MountPathDRInfoPruneStatus = 179491906,
        Tag_PruneDRInfoOnMountPathsResp = 178005002,
        Tag_GetArchFileByAppIdReq = 180644801,
        Tag_ArchFileInfoByApp = 175397706,
        Tag_GetArchFileByAppIdResp = 180948237,
        Tag_MMSetControllerStatusForMountPathAndHostReq = 168086660,
        Tag_MountPathInfo = 183454092,
        Tag_MountPathInfoList = 184272970,
        Tag_GetCacheMountPathInfoReq = 171990366,
        Tag_GetCacheMountPathInfoResp = 181096208,
        Tag_MountPathDistributedStorageInfo = 177646724,
        Tag_MPDistributedStorageList = 176871577,
        Tag_GetDistributedStorageMountPathInfoReq = 169715616,
        Tag_GetDistributedStorageMountPathInfoResp = 177687822,
        Tag_GetDataPathMediaAgentsListReq = 182001875,
        Tag_GetDataPathMediaAgentsListResp = 172685883,
        Tag_CheckSubClientsHasWORMDataReq = 182988279,
        Tag_SubClientWithWormData = 183763438,
        Tag_CheckSubClientsHasWORMDataResp = 169709975,
        Tag_UnCommittedChunkMsg = 180443063,
        Tag_UnCommittedChunkJobMsg = 170293902,
        Tag_GetUncommittedChunksReq = 176819627,
        Tag_GetUncommittedChunksResp = 179808355,
        Tag_ArchEntityInfo = 179083335,
        Tag_ArchEntityInfoReq = 168685271,
        Tag_ArchEntityInfoResp = 179301559,
        Tag_MMCleanupSMSnapIndexMAInfoReq = 177726866,
        Tag_MountPathDataCounters = 182557343,
        Tag_SetMountPathDataCountersReq = 179489729,
        Tag_SetVolumeDataCountersReq = 176868225,
        Tag_SetVolumeDataCountersResp = 181314893,
        Tag_AirgapAsyncTaskInfo = 170674275,
        Tag_AirgapConfigParams = 181864180,
        Tag_AirgapPendingStats = 170608852,
        Tag_AirgapThresholds = 168670196,
        Tag_AirgapStoragePoolParams = 183286161,
        Tag_AirgapAssociatedMAInfo = 170615412,
        Tag_AirgapMountPathInfo = 176714656,
        Tag_AirgapMetaDataDetails = 169754855,
        Tag_AirgapMetaDataXML = 177878332,
        Tag_AirgapProbeReq = 181688410,
        Tag_AirgapProbeResp = 179745684,
        Tag_UpdateAirgapStatusReq = 172479287,
        Tag_EnableAirgapFeatureReq = 177721335,
        Tag_AllocateStreamsInitialResponse = 180455919,
        Tag_EnableDisableAdminSharesResp = 173892750,
        Tag_ArchIsPartialCommitAllowedOnJobReq = 171920208,
        Tag_ArchIsPartialCommitAllowedOnJobResp = 178921310,
        Tag_GetMountPathContentsReq = 177061052,
        Tag_GetMountPathContentsResp = 170515314,
        Tag_UpdateDeviceFlags = 175828264,
        Tag_MMCheckDDBStoresForResyncReq = 183100819,
        Tag_GetMountPathsOfS3PlanByAppIdReq = 181640996,
        Tag_GetMountPathsOfS3PlanByAppIdResp = 178275850,
        Tag_ArchGetCopyPrecForSubClientsAndStorageReq = 183036350,
        Tag_ArchCopyDetailsForSubclient = 172391321,
        Tag_ArchGetCopyPrecForSubClientsAndStorageResp = 171200176,
        Tag_ArchCopyDetailsForAF = 168957495,
        Tag_ArchGetCopyPrecForAFsAndStorageReq = 171619648,
        Tag_ArchGetCopyPrecForAFsAndStorageResp = 169603950,
        Tag_ArchCopyDetailsForClient = 181441789,
        Tag_ArchGetCopyPrecForClientsAndStorageReq = 169230470,
        Tag_ArchGetCopyPrecForClientsAndStorageResp = 179425512,
        Tag_ClientRecoveryPointReqInfo = 176947068,
        Tag_ArchGetRecoveryPointForClientReq = 174387589,
        Tag_AvailableRegionsCopy = 178302379,
        Tag_ClientRecoveryPointRespInfo = 175276430,
        Tag_ArchGetRecoveryPointForClientResp = 171524041,
        Tag_RunCloudRecallWorkflowReq = 178345764,
        Tag_RunCloudRecallWorkflowResp = 176786954,
        Tag_UpdateMediaAgentRoleReq = 177713566,
        Tag_UpdateMediaAgentRoleResp = 173966032,
        Tag_AFTimestamps = 173126690,
        Tag_MMSetAFWormTimeExtensionReq = 175386982,
        Tag_MMSetAFWormTimeExtensionResp = 168950792,
        Tag_ChunkTimestamps = 167922762,
        Tag_MMSetChunkWormTimeExtensionReq = 179628554,
        Tag_MMSetChunkWormTimeExtensionResp = 182999012,
        Tag_GenericStringKeyValuePair = 175940884,
        Tag_GenericStringKeyValuePairList = 182460370,
        Tag_ArchFile = 175997714,
        Tag_ArchChunkByAFsReq = 168380574,
        Tag_ArchChunkInfo = 184515813,
        Tag_ArchChunkByAFsResp = 169855952,
        Tag_AM_ChunkHandler_CopyStreamInfoMsg = 183498159,
        Tag_AM_ChunkHandler_CopyStreamPairMsg = 171456515,
        Tag_AM_ChunkHandler_GetAllocateCopyStreamsReq = 174213476,
        Tag_AM_ChunkHandler_GetAllocateCopyStreamsResp = 182903754,
        Tag_MMIdxSIDBSubStoreUsageInfo = 175065245,
        Tag_MMUpdateIdxSIDBSubStoreUsageInfoReq = 181477432,
        Tag_MMUpdateIdxSIDBSubStoreUsageInfoResp = 173205366,
        Tag_MountpathInfoMsgV2 = 183534545,
        Tag_EncKeyAFiles = 171517499,
        Tag_GetPipelineInfo110Resp = 180915834,
        Tag_ArchGetSubclientMountpathListReq = 168433293,
        Tag_ArchGetSubclientMountpathListResp = 171490241,
        Tag_EntityPropInfo = 177968084,
        Tag_MMGetSetEntityPropInfoReq = 173487806,
        Tag_MMGetSetEntityPropInfoResp = 177185200,
        Tag_MountpathInfoMsgForNativeData = 176416149,
        Tag_GCPServiceInfo = 180695407,
        Tag_ArchGetNativeBackupTargetInfoReq = 178425574,
        Tag_ArchGetNativeBackupTargetInfoResp = 179261064,
        Tag_ArchGetStorageForNativeDataReq = 183839663,
        Tag_ArchGetStorageForNativeDataResp = 179325663,
        Tag_ArchGetNativeStorageForRestoreReq = 176812021,
        Tag_MountPathInfoForNativeJob = 180082953,
        Tag_ArchGetNativeStorageForRestoreResp = 179572569,
        Tag_ArchGetAzureSASURLReq = 178039365,
        Tag_ArchGetAzureSASURLResp = 184065801,
        Tag_ArchGetOldestSnapJobTimeReq = 182064765,
        Tag_ArchGetOldestSnapJobTimeResp = 174635473,
        Tag_MMChunkWormTimeExtensionCompletedReq = 174505445,
        Tag_AdditionalMPInfo = 168664056,
        Tag_ArchGetNumAfilesByJobReq = 174646708,
        Tag_ArchGetNumAfilesByJobResp = 179556730,
        Tag_UpdateCVFSInformationReq = 179402011,
        /// <summary>
        /// Tag_RBLJob and Tag_SPMJob name the element types whose fields use the RBL and SPM enums
        /// above. The two tags are unrelated numbers, 179,511,809 and 170,768,397.
        /// </summary>
        Tag_RBLJob = 179511809,
        Tag_SPMJob = 170768397,
        Tag_RBLJobInformation = 181756011,
        Tag_SPMJobInformation = 173329119,
        Tag_CVFSDiskInfo = 169440395,
        Tag_CVFSDiskInformation = 175325871,
        Tag_CVFSInformation = 169544844,
        Tag_ResourceReservationInfo = 168215692,
        Tag_ResourceReservationByJobReq = 182193078,
        Tag_ResourceReservationByJobResp = 178613176,
        Tag_MMGetVolumesInfoForStorageReq = 180949979,
        Tag_MMBasicVolInfo = 177029587,
        Tag_MMGetVolumesInfoForStorageResp = 173631539,
        Tag_MMProcessSelDDBVerfInputReq = 183881486,
        Tag_MMProcessSelDDBVerfInputResp = 180622176,
        Tag_ServerPerformanceStats = 178101202,
        Tag_ServerPerformanceStatsUpdateReq = 167974755,
        Tag_ServerPerformanceStatsUpdateResp = 174052779,
        Tag_MMGetOrCreateSpecialVolumeReq = 180756736,
        Tag_MMSpecialVolumeCandidateInfo = 183461918,
        Tag_MMGetOrCreateSpecialVolumeResp = 184418222,
        Tag_ArchCreateArchiveFileReq = 170780690,
        Tag_ArchCreateArchiveFileResp = 177150684,
        Tag_ComputeNodeDetailsFSXN = 175972684,
        Tag_MM_SMOrphanSnapReconArrayElement = 169553671,
        Tag_MM_SMOrphanSnapReconStartReq = 181275520,
        Tag_MM_SMOrphanSnapReconStartResp = 183723310,
        Tag_MM_SMOrphanSnapReconSnapElement = 172628654,
        Tag_MM_SMOrphanReconBatchValidateReq = 170509276,
        Tag_MM_SMOrphanSnapReconBatchValidateResp = 172083260,
        Tag_MM_SMOrphanSnapReconStatusUpdateReq = 177505311,
        /// <summary>
        /// This last member is 184,287,343, which is still below 184,549,376. A new tag must stay
        /// under that bound for the division by 16,777,216 to keep giving 10.
        /// </summary>
        Tag_MM_SMOrphanSnapReconStatusUpdateResp = 184287343,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UnageType {
        /// <summary>
        /// No member has the value 0. A default-initialized UnageType holds 0, which names no
        /// member: ToString returns "0", and Enum.IsDefined reports false.
        /// </summary>
        UN_AGE_BY_JOB = 1,
        UN_AGE_BY_MEDIA = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum archFileType {
        /// <summary>
        /// Values 5 and 6 are not defined and there is no 0. Casting 5, 6 or 0 to archFileType
        /// therefore yields an unnamed value, and default(archFileType) is 0. The lowercase enum
        /// name is what XmlTypeAttribute uses as the XML type name.
        /// </summary>
        DATA = 1,
        INDEX = 2,
        ARCHIVE_FILE = 3,
        LOG = 4,
        JOB_METADATA = 7,
    }
}
