/*
 * Defines the integer tags that identify CNSession messages and the small enums those messages
 * carry. Every enum other than TagType is marked [XmlType], so XmlSerializer writes its values by
 * member name. TagType values are set by hand and listed in no numeric order, so a member's
 * position in the list says nothing about its number. Several enums give 0 to an UNKNOWN, NONE or
 * INVALID member, which is what a field left unassigned will hold. A few members carry StringValue
 * attributes, which attach extra text without changing their names or numbers.
 */
namespace CNSessionMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number is what identifies each message: renaming a member keeps its value, while editing
    /// the value changes which message the member stands for. C# allows two members with one value,
    /// but converting that number back to a name would then give only one of them.
    /// </summary>
    public enum TagType
    {
        CNSession_ID = 9,

        Tag_Status = 150994946,

        /// <summary>
        /// In this first group, request and response tags differ by 256. Tag_Connect 150995201
        /// pairs with Tag_ConnectResp 150995457, and Tag_Disconnect 150995202 pairs with
        /// Tag_DisconnectResp 150995458.
        /// </summary>
        Tag_Connect = 150995201,
        Tag_Disconnect = 150995202,

        Tag_ConnectResp = 150995457,
        Tag_DisconnectResp = 150995458,

        /// <summary>
        /// The four authentication tags take the consecutive values 150995211 through 150995214.
        /// </summary>
        Tag_AuthenticateRequest = 150995211,
        Tag_AuthenticateResponse= 150995212,
        Tag_AuthenticateSuccess = 150995213,
        Tag_AuthenticateFail    = 150995214,

        Tag_RemotePasswordChallenge     = 150996480,
		Tag_RemotePasswordResponse  = 150996481,

        /// <summary>
        /// The same 256 gap holds for both port-type pairs: 150995205 and 150995461, and, for the
        /// 71 members, 150995216 and 150995472.
        /// </summary>
        Tag_RemotePortTypeReq       = 150995205,
        Tag_RemotePortTypeResp      = 150995461,

        Tag_RemotePortTypeReq71     = 150995216,
        Tag_RemotePortTypeResp71        = 150995472,
        /// <summary>
        /// Later pairs show no single gap: 157675718 and 156772520 here, but 150999040 and
        /// 150999041 for the public-key pair. A response tag therefore cannot be computed from its
        /// request tag and has to be taken by name.
        /// </summary>
        Tag_ClientChallengeReq      = 157675718,
        Tag_ClientChallengeResp     = 156772520,
        Tag_PAbortRequest           = 150995203,
        /// <summary>
        /// The CvSec tags run from 150999040 to 150999043, then jump to 150999056 and 150999057 for
        /// the authentication pair. No member here uses 150999044 through 150999055.
        /// </summary>
        Tag_CvSecGetPublicKeyReq        = 150999040,
        Tag_CvSecGetPublicKeyResp       = 150999041,
        Tag_CvSecGetSystemTimeReq       = 150999042,
        Tag_CvSecGetSystemTimeResp      = 150999043,
        Tag_CvSecAuthenticationReq      = 150999056,
        Tag_CvSecAuthenticationResp     = 150999057,

        Tag_CvsProcessInfo              = 150996233,
        Tag_cvsRemoteExecuteRequestType = 150996225,
        Tag_cvsExecuteRemoteCommandType = 150995217,
        Tag_cvsExecuteRemoteCommandTypeAsUser = 161879111,
        Tag_cvsRemoteExecuteAsUserRequestType = 150995725,

        Tag_COPY_FILE_MSG_LIST          = 150995968,
        Tag_cvsCopyFiles                        = 150995982,
        Tag_cvsCopyFilesResp            = 150995983,
        Tag_cvsEnumInstanceRequest      = 159997561,
        Tag_cvsClientInfo               = 164418969,
        Tag_cvsInstanceInfo                     = 163537251,
        Tag_cvsEnumInstanceResponse     = 164242839,

        Tag_cvsRegistryReadRequest      = 155165980,
        Tag_cvsRegistryEntry            = 153489333,
        Tag_cvsRegistryReadResponse     = 165458772,
        Tag_cvsRegistryEnumRequest      = 159042385,
        Tag_cvsRegistryEnumResponse     = 151409599,

        Tag_cvsRemoteExecRequest        = 156626456,
        Tag_cvsRemoteExecResponse       = 160401880,

		Tag_cvsSpaceCheckTaskReqInfo                      = 165111205,
		Tag_cvsExecuteSpaceCheckTaskRequest             = 160859731,
		Tag_cvsSpaceCheckTaskRespInfo                  = 160686213,
		Tag_cvsExecuteSpaceCheckTaskResponse      = 157415677,
        Tag_ScaleSetCfgK8s              = 164897498,
        Tag_ScaleSetCfg                 = 162944620,
        Tag_ScaleProperties             = 156866045,
        Tag_LaunchOnDemandServiceReq    = 167507846,
        Tag_LaunchOnDemandServiceDetails            = 155811114,
        Tag_ValidateODSSessionReq              = 161257584,
        Tag_ValidateODSSessionResp             = 167147070,
        Tag_OnDemandServiceStarted                     = 163687382,
        Tag_OnDemandServiceClusterNotify       = 158894456,
        Tag_IncreaseOdsLoadCapacityReq         = 151904674,
        Tag_OnDemandServiceShutDownReq     = 160031517,
        Tag_LoggingReq                                        = 153067743,
        Tag_SilentModeReq                                     = 160897478,
        Tag_ActiveMachineReq                          = 155767453,
        Tag_ActiveMachineResp                 = 164725169,
        Tag_CvFailoverConfigReq               = 155003095,
        Tag_CvFailoverConfigResp              = 157807287,
        Tag_ClientGroupReq                    = 151219882,
        Tag_ClientGroupResp                   = 157968196,
        Tag_DBRecoverySetReq                  = 155343087,
        Tag_DBRecoverySetResp                 = 151569823,
        Tag_StartCvFailoverReq                        = 156019383,
        Tag_StartCvFailoverResp               = 155757783,
        Tag_CvFailoverStartZookeeperReq       = 152947471,
        Tag_CvFailoverStartZookeeperResp      = 161191807,
        Tag_CvFailoverCommservDBDataPathReq   = 159182922,
        Tag_CvFailoverCommServeDataPath       = 156929869,
        Tag_CvFailoverCommservDBDataPathResp  = 153164196,
        Tag_cvsSaveNetworkSSIDReq             = 162454162,
        Tag_cvsSaveNetworkSSIDResp            = 153909340,
        Tag_CvFailoverStatusReq               = 164322855,
        Tag_CvFailoverStatusResp              = 161507175,
        Tag_CvFailoverGetQSDKTokenReq         = 157683231,
        Tag_CvFailoverGetQSDKTokenResp        = 157005423,
        Tag_CvFailoverDBInstanceNameReq               = 157236059,
        Tag_CvFailoverDBInstanceNameResp              = 159920307,
        Tag_CSFailoverProductionFailoverReq           = 156961649,
        Tag_CSFailoverProductionFailoverResp          = 151413597,
        Tag_CSFailoverBecomePassiveReq                        = 167374528,
        Tag_CSFailoverBecomePassiveResp               = 155445742,
        Tag_CSFailoverBecomeActiveReq                 = 154950607,
        Tag_CSFailoverBecomeActiveResp                        = 156180159,
        Tag_CSFailoverCheckServiceStatusReq           = 158246109,
        Tag_CSFailoverCheckServiceStatusResp          = 157677425,
        Tag_CSFailoverBecomeTestReq                           = 162673795,
        Tag_CSFailoverBecomeTestResp                  = 160717963,
        Tag_CSFailoverBecomeReadOnlyProductionReq     = 159624058,
        Tag_CSFailoverBecomeReadOnlyProductionResp    = 166839412,
        Tag_CSFailoverTestFailbackReq                         = 152137605,
        Tag_CSFailoverTestFailbackResp                        = 152863177,
        Tag_CSFailoverCheckAliveReq                           = 167476055,
        Tag_CSFailoverCheckAliveResp                  = 158593079,
        Tag_CSFailoverStopAndDisableServicesReq               = 160382795,
        Tag_CSFailoverStopAndDisableServicesResp      = 156805827,
        Tag_CSFailoverConfirmActiveNodeReq            = 164623128,
        Tag_CSFailoverConfirmActiveNodeResp                   = 154038422,
        Tag_CSFailoverPrePostScriptReq                        = 153772754,
        Tag_CSFailoverPrePostScriptResp                       = 153221148,
        Tag_CSFailoverDBBinaryCheckCompareReq         = 163314880,
        Tag_CSFailoverDBBinaryCheckCompareResp                = 163814382,
        Tag_CSFailoverDBRestoreInfo               = 164326076,
        Tag_CSFailoverDBReplicationInfoReq            = 155010372,
        Tag_CSFailoverDBReplicationInfoResp           = 158032874,
        Tag_CSFailoverGetSysConfigReq                 = 157555267,
        Tag_CSFailoverGetSysConfigResp                        = 153038539,
        Tag_CSFailoverScaleUpNodeReq                  = 166325273,
        Tag_CSFailoverScaleUpNodeResp                 = 156473269,
        Tag_CSFailoverRunMonitoringReq                        = 163731469,
        Tag_CSFailoverRunMonitoringResp               = 159951425,
        Tag_CSFailoverExecuteFinalFailoverSyncReq     = 163854990,
        Tag_CSFailoverExecuteFinalFailoverSyncResp    = 163780576,
        Tag_CSFailoverExecuteFinalFailoverSyncRestoreReq = 163720000,
        Tag_CSFailoverExecuteFinalFailoverSyncRestoreResp = 159595886,
        Tag_CSFailoverSQLAGExecuteSeedingRestoreReq   = 158933790,
        Tag_CSFailoverSQLAGExecuteSeedingRestoreResp  = 162218320,
        Tag_CSFailoverSQLAGImportSQLCertificatesReq   = 156463691,
        Tag_CSFailoverSQLAGImportSQLCertificatesResp  = 152754115,
        Tag_CSFailoverSQLAGJoinSecondaryToAGReq               = 161319781,
        Tag_CSFailoverSQLAGJoinSecondaryToAGResp      = 152297961,
        Tag_CSFailoverSQLAGConfirmOSVersionReq                = 157329656,
        Tag_CSFailoverSQLAGConfirmOSVersionResp               = 162821814,
        Tag_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq  = 162121231,
        Tag_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp = 160365695,
        Tag_CSFailoverSQLAGBreakAGReq                         = 151175339,
        Tag_CSFailoverSQLAGBreakAGResp                        = 156587363,
        Tag_CSFailoverSQLAGSetConfigStatusRegistryReq = 163610013,
        Tag_CSFailoverSQLAGSetConfigStatusRegistryResp        = 156186289,
        Tag_CSFailoverSQLAGNode                               = 160280372,
        Tag_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq = 156398964,
        Tag_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp = 167524794,

        Tag_cvsUpdateClientInfoChangeReq              = 163288492,
        Tag_cvsClientNetworkInfo                      = 162147505,
        Tag_cvsUpdateClientInfoChangeResp             = 162996354,
        Tag_cvsNetworkConnectInfo                     = 163706922,

        Tag_cvsJobNetworkInfo                         = 153376383,
        Tag_CSFailoverRefreshScheduleReq        = 159371726,
        Tag_CSFailoverRefreshScheduleResp       = 159017120,
        Tag_HeartBeatNode                       = 155142430,
        Tag_HeartBeatEcho                       = 154862913,
        Tag_HeartBeat                                                   = 157091068,
        Tag_HeartBeatMaintenance        = 156229751,
        Tag_HeartBeatCSDBSynced         = 152739076,
        Tag_HeartBeatConfig             = 164677470,
        // Test Node operation
        Tag_CSFailoverAddTestNodeInfoReq        = 167601917,
        Tag_CSFailoverAddTestNodeInfoResp       = 162494801,
        Tag_CSFailoverDeleteTestNodeInfoReq     = 154818351,
        Tag_CSFailoverDeleteTestNodeInfoResp    = 152080223,
        Tag_CSFailoverUpdateFwBlackListReq      = 159190877,
        Tag_CSFailoverUpdateFwBlackListResp     = 153410801,

        Tag_cvsFolderWhitelist                  = 165644537,
        Tag_cvsClientFolders                    = 153081082,

        Tag_cvsRemoteLogCmdReq                  = 160024898,
        Tag_cvsRemoteFileInfo                   = 155979056,
        Tag_cvsRemoteLogCmdResp                 = 162488236,

        Tag_CSFailoverConfigXmlData             = 165443677,
        Tag_CSFailoverSQLAGConfigXmlData        = 164285901,
        Tag_CSFailoverConfigGenericResponse     = 156182324,
        Tag_cvsNetCheckError                    = 156127453,
        Tag_CCRAdditionalInfo                   = 152987143,
        Tag_cvsClientToClientCopyFileReq        = 152034812,
        Tag_cvsClientToClientCopyFileResp       = 166453810,
        Tag_cvsResolveRemoteHostReq             = 164192932,
        Tag_cvsResolveRemoteHostRsp             = 164193365,
        Tag_CSFailoverSetRCDReq                 = 165904107,
        Tag_CSFailoverSetRCDResp                = 160194339,
        Tag_CSFailoverVerifyCSPartialUpgradeReq = 154857016,
        Tag_CSFailoverVerifyCSPartialUpgradeResp = 153278838,
        Tag_cvsTraceReq                           = 161125273,
        Tag_traceInfo                             = 153526163,
        Tag_cvsTimeSync                           = 152123784,
    }

    /// <summary>
    /// ALL_SERVICES is 0, so a field of this type left at its default reads as ALL_SERVICES.
    /// </summary>
    [XmlType]
    public enum ServicesType
    {
        ALL_SERVICES = 0,
        BASE_SERVICES = 1,
        COMMSERVE_SERVICES = 2,
        INDEXING_SERVICES = 3,
        MEDIAAGENT_SERVICES = 4
    }

    [XmlType]
    public enum cvsRemoteCommandCategory
    {
        CVS_RCC_CLIENT = 0,
        CVS_RCC_SERVER = 1,
        /// <summary>
        /// Only CVS_RCC_MEDIAAGENT carries a StringValue. The attribute attaches that text to the
        /// member, while XmlSerializer still writes the member name.
        /// </summary>
        [StringValue("CVS RCC MediaAgent")] CVS_RCC_MEDIAAGENT = 2,
        /// <summary>
        /// CVS_RCC_UserEnteredFullPath keeps this mixed-case spelling in serialized XML, because
        /// XmlSerializer writes member names exactly as declared.
        /// </summary>
        CVS_RCC_UserEnteredFullPath = 3,
        CVS_RCC_BASE = 4,
        CVS_RCC_CVFAILOVER = 5,
        CVS_RCC_DOTNET = 6
    }
    // For cvsRegistryValue

    [XmlType]
    public enum cvsRegistryValueType
    {
        /// <summary>
        /// CVS_REGIVAL_STR is 0, so an unset value of this type reads as the string kind.
        /// </summary>
        CVS_REGIVAL_STR = 0,
        CVS_REGIVAL_ULONG = 1
    }
    [XmlType]
    public enum OnDemandServiceMode
    {
        /// <summary>
        /// SUBMIT is 0, so it is what an unset field of this type holds.
        /// </summary>
        SUBMIT = 0,
        POLLANDSUBMIT = 1,
        BROADCAST = 2,
        LAUNCHIFNOTRUNNING = 3
    }
    [XmlType]
    public enum OnDemandServiceStatusType
    {
        /// <summary>
        /// ACCEPTED is 0, so a status field that is never assigned reads as ACCEPTED, not as ERROR.
        /// </summary>
        ACCEPTED = 0,
        REJECTED = 1,
        ERROR = 2
    }
    [XmlType]
    public enum CvFwConType
    {
        /// <summary>
        /// Values run from 0 to 5 with no gaps. The trailing comma after the last member is legal
        /// C#, so a member can be appended without editing that line.
        /// </summary>
        CVFWC_UNKNOWN = 0,
        CVFWC_DIRECT = 1,
        CVFWC_BYPASSABLE = 2,
        CVFWC_AUTOMATIC = 3,
        CVFWC_CVFWD_DIRECT = 4,
        CVFWC_CVFWD_VIA_PROXY = 5,
    }
    [XmlType]
    public enum FwRouteType
    {
        /// <summary>
        /// UNKNOWN is 4, the last value, while PASSIVE holds 0. An unassigned field therefore reads
        /// as PASSIVE rather than UNKNOWN.
        /// </summary>
        PASSIVE = 0,
        ONDEMAND = 1,
        PERSISTENT = 2,
        DIP = 3,
        UNKNOWN = 4,
    }
    [XmlType]
    public enum ScaleSetType
    {
        /// <summary>
        /// Here UNKNOWN is 0, so an unset scale-set type reads as UNKNOWN.
        /// </summary>
        UNKNOWN = 0,
        TEST_VMSS = 1,
        AZURE_VMSS = 2,
        K8S = 3,
    }
    [XmlType]
    public enum HeartBeatNodeType
    {
        /// <summary>
        /// UNKNOWN (0) has no StringValue, while each of the other four members carries one.
        /// </summary>
        UNKNOWN = 0,
        [StringValue("Active CS")]
        ACTIVE_CS = 1,
        [StringValue("Inactive CS")]
        INACTIVE_CS = 2,
        [StringValue("Failover")]
        FAILOVERNODE = 3,
        [StringValue("Monitor")]
        MONITOR = 4
    }

    /// <summary>
    /// Every member except NONE is a single bit, so members can be merged with bitwise OR. For
    /// example, OPERATION_STATUS_INFO | FAILOVER_NODES_INFO is 0x0002 | 0x0004 = 0x0006, and the
    /// test (value &amp; 0x0004) != 0 then finds FAILOVER_NODES_INFO in it.
    /// </summary>
    [XmlType]
    public enum CSFailoverConfigXmlUpdateFlag
    {
        NONE = 0,
        /// <summary>
        /// ALL is 0x0001, a bit of its own and not the union of the other bits, which would be
        /// 0x00FF. Testing for ALL therefore means testing bit 0x0001.
        /// </summary>
        ALL = 0x0001,
        OPERATION_STATUS_INFO = 0x0002,
        FAILOVER_NODES_INFO = 0x0004,
        TEST_FAILOVER_NODE_INFO = 0x0008,
        READONLY_FAILOVER_NODE_INFO = 0x0010,
        TEST_FW_TOPOLOGY_INFO = 0x0020,
        MONITORING_STATUS = 0x0040,
        /// <summary>
        /// 0x0080 is the highest bit used. A further member that has to combine with these needs a
        /// bit not yet taken, such as 0x0100.
        /// </summary>
        RESET_FAILOVER_OPERATION_STATUS = 0x0080,
    }

    [XmlType]
    public enum CSFailoverFinalFailoverSyncJobType
    {
        /// <summary>
        /// INVALID is 0, so an unset job type reads as INVALID rather than BACKUP.
        /// </summary>
        INVALID = 0,
        BACKUP = 1,
        RESTORE = 2
    }

    [XmlType]
    public enum cvsRemoteDirPath
    {
        /// <summary>
        /// CVS_DIR_PATH_NONE is 0, the value of a field that is never assigned.
        /// </summary>
        CVS_DIR_PATH_NONE = 0,
        CVS_LOG_DIRECTORY = 1,
        CVS_ALL_USERS_DIRECTORY = 2
    }
    [XmlType]
    public enum cvsRemoteLogOperationType
    {
        /// <summary>
        /// Values start at 1 and no member has 0, so a field that is never assigned holds an
        /// unnamed 0, and Enum.IsDefined returns false for it.
        /// </summary>
        CVS_REMOTE_LOG_CONNECT = 1,
        CVS_REMOTE_LOG_LIST = 2,
        CVS_REMOTE_LOG_OPEN = 3,
        CVS_REMOTE_LOG_READ = 4,
        CVS_REMOTE_LOG_CLOSE = 5,
        CVS_REMOTE_LOG_DISCONNECT = 6
    }

    [XmlType]
    public enum cvsRemoteExecPriority
    {
        /// <summary>
        /// Numeric order is not priority order: LOW is 1, between NORMAL at 0 and HIGH at 2.
        /// Comparing these values with &lt; or &gt; does not rank priorities.
        /// </summary>
        CVS_REMOTEEXECPRIORITY_NORMAL = 0,
        CVS_REMOTEEXECPRIORITY_LOW = 1,
        CVS_REMOTEEXECPRIORITY_HIGH = 2
    }
    [XmlType]
    public enum cvsRemoteExecErr
    {
        /// <summary>
        /// CVS_REMOTEEXECERR_SUCCESS is 0, so a default value of this type reads as success.
        /// </summary>
        CVS_REMOTEEXECERR_SUCCESS = 0,
        CVS_REMOTEEXECERR_EPERM = 1
    }
    [XmlType]
    public enum TimeSyncMsgType
    {
        /// <summary>
        /// GET_TIME is 0, so a message type that is never set reads as GET_TIME.
        /// </summary>
        GET_TIME = 0,
        SET_TIME = 1,
        TIME_SHIFT = 2
    }
    [XmlType]
    public enum cvsScriptType
    {
        /// <summary>
        /// CVS_POWERSHELL (2) and CVS_POWERSHELL_EXE (6) are separate values, so a match on one
        /// does not cover the other.
        /// </summary>
        CVS_JAVA = 0,
        CVS_PYTHON = 1,
        CVS_POWERSHELL = 2,
        CVS_BATCH = 3,
        CVS_SHELL = 4,
        CVS_PERL = 5,
        CVS_POWERSHELL_EXE = 6
    }

    [XmlType]
    public enum cvsSpacecheckTasksErr
    {
        /// <summary>
        /// CVS_SPACECHECKTASK_SUCCESS is 0, the value of a field that is never assigned.
        /// </summary>
        CVS_SPACECHECKTASK_SUCCESS = 0,
        CVS_SPACECHECKTASK_FAILURE = 1
    }

    [XmlType]
    public enum cvsSpacecheckTaskType
    {
        CVS_LOOKUPGUIDS = 0,
        /// <summary>
        /// CVS_RegisterSPN is written to XML with this exact mixed-case name, unlike the all-caps
        /// CVS_LOOKUPGUIDS.
        /// </summary>
        CVS_RegisterSPN = 1
    }
}
