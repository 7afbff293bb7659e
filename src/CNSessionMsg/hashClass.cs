/*
 * Builds an integer-keyed table of XmlManagedMsg.Cdef records, one per message or data type name
 * in the CNSessionMsg set, and hands it out through the getHashClass override. The constructor is
 * the only code in this class that fills the dictionary, so the table is complete as soon as
 * construction returns. Each Cdef carries a type name, the namespace string "CNSessionMsg" and the
 * same integer that is used as its key. Because classHash is declared with new, code holding a
 * ProcessingInfoBase-typed reference reaches this dictionary through the getHashClass override,
 * not through the field name.
 */
using System.Collections.Generic;

namespace CNSessionMsg
{
	/// <summary>
	/// hash class
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// class hash table
		/// </summary>
		new public Dictionary<int, XmlManagedMsg.Cdef> classHash = new Dictionary<int, XmlManagedMsg.Cdef>();

		/// <summary>
		/// default constructor to build the hash
		/// </summary>
		public hashClass()
		{
			// Dictionary.Add throws ArgumentException when the key is already present. A repeated
			// key anywhere in this list therefore makes the constructor fail, and no hashClass can
			// be built, so a new entry needs a key not used above. Each entry passes its key again
			// as the Cdef's third argument. For example, key 150994946 maps to Cdef("Status",
			// "CNSessionMsg", 150994946), so a lookup by that id returns a record whose own id
			// agrees with it. Keep the two numbers identical when adding or editing a line.
			classHash.Add(150994946, new XmlManagedMsg.Cdef("Status", "CNSessionMsg", 150994946));
			// Connect and Disconnect, and their ConnectResp and DisconnectResp entries two lines
			// down, each have their own key. A reply is found by its own id; this table does not
			// derive it from the request's id.
			classHash.Add(150995201, new XmlManagedMsg.Cdef("Connect", "CNSessionMsg", 150995201));
			classHash.Add(150995202, new XmlManagedMsg.Cdef("Disconnect", "CNSessionMsg", 150995202));
			classHash.Add(150995457, new XmlManagedMsg.Cdef("ConnectResp", "CNSessionMsg", 150995457));
			classHash.Add(150995458, new XmlManagedMsg.Cdef("DisconnectResp", "CNSessionMsg", 150995458));
			// The four Authenticate entries are registered independently. The table records only
			// the pairing of id and name and says nothing about which message may follow which, so
			// the order of these lines has no effect on lookups.
			classHash.Add(150995211, new XmlManagedMsg.Cdef("AuthenticateRequest", "CNSessionMsg", 150995211));
			classHash.Add(150995212, new XmlManagedMsg.Cdef("AuthenticateResponse", "CNSessionMsg", 150995212));
			classHash.Add(150995213, new XmlManagedMsg.Cdef("AuthenticateSuccess", "CNSessionMsg", 150995213));
			classHash.Add(150995214, new XmlManagedMsg.Cdef("AuthenticateFail", "CNSessionMsg", 150995214));
			// Entries need not be added in key order. The dictionary hashes each key, so where a
			// line sits in this list only affects readability, not how it is found.
			classHash.Add(150996480, new XmlManagedMsg.Cdef("RemotePasswordChallenge", "CNSessionMsg", 150996480));
			classHash.Add(150996481, new XmlManagedMsg.Cdef("RemotePasswordResponse", "CNSessionMsg", 150996481));
			classHash.Add(150995205, new XmlManagedMsg.Cdef("RemotePortTypeReq", "CNSessionMsg", 150995205));
			classHash.Add(150995461, new XmlManagedMsg.Cdef("RemotePortTypeResp", "CNSessionMsg", 150995461));
			// The 71-suffixed names are separate types with their own keys, not aliases of
			// RemotePortTypeReq and RemotePortTypeResp. A lookup by either pair's id returns only
			// that pair's Cdef.
			classHash.Add(150995216, new XmlManagedMsg.Cdef("RemotePortTypeReq71", "CNSessionMsg", 150995216));
			classHash.Add(150995472, new XmlManagedMsg.Cdef("RemotePortTypeResp71", "CNSessionMsg", 150995472));
			classHash.Add(157675718, new XmlManagedMsg.Cdef("ClientChallengeReq", "CNSessionMsg", 157675718));
			classHash.Add(156772520, new XmlManagedMsg.Cdef("ClientChallengeResp", "CNSessionMsg", 156772520));
			classHash.Add(150995203, new XmlManagedMsg.Cdef("PAbortRequest", "CNSessionMsg", 150995203));
			classHash.Add(150999040, new XmlManagedMsg.Cdef("CvSecGetPublicKeyReq", "CNSessionMsg", 150999040));
			classHash.Add(150999041, new XmlManagedMsg.Cdef("CvSecGetPublicKeyResp", "CNSessionMsg", 150999041));
			classHash.Add(150999042, new XmlManagedMsg.Cdef("CvSecGetSystemTimeReq", "CNSessionMsg", 150999042));
			classHash.Add(150999043, new XmlManagedMsg.Cdef("CvSecGetSystemTimeResp", "CNSessionMsg", 150999043));
			classHash.Add(150999056, new XmlManagedMsg.Cdef("CvSecAuthenticationReq", "CNSessionMsg", 150999056));
			classHash.Add(150999057, new XmlManagedMsg.Cdef("CvSecAuthenticationResp", "CNSessionMsg", 150999057));
			// Names keep their exact casing, including the lower-case cvs prefixes. The dictionary
			// is keyed by int, so casing plays no part in finding an entry, but it is the exact
			// string stored in the Cdef.
			classHash.Add(150996233, new XmlManagedMsg.Cdef("CvsProcessInfo", "CNSessionMsg", 150996233));
			classHash.Add(150996225, new XmlManagedMsg.Cdef("cvsRemoteExecuteRequestType", "CNSessionMsg", 150996225));
			classHash.Add(150995217, new XmlManagedMsg.Cdef("cvsExecuteRemoteCommandType", "CNSessionMsg", 150995217));
			classHash.Add(161879111, new XmlManagedMsg.Cdef("cvsExecuteRemoteCommandTypeAsUser", "CNSessionMsg", 161879111));
			classHash.Add(150995725, new XmlManagedMsg.Cdef("cvsRemoteExecuteAsUserRequestType", "CNSessionMsg", 150995725));
			// COPY_FILE_MSG_LIST is registered like any other type name. Nothing in this table
			// marks an entry as a list or container.
			classHash.Add(150995968, new XmlManagedMsg.Cdef("COPY_FILE_MSG_LIST", "CNSessionMsg", 150995968));
			classHash.Add(150995982, new XmlManagedMsg.Cdef("cvsCopyFiles", "CNSessionMsg", 150995982));
			classHash.Add(150995983, new XmlManagedMsg.Cdef("cvsCopyFilesResp", "CNSessionMsg", 150995983));
			// Contained types such as cvsClientInfo and cvsInstanceInfo are registered between the
			// request and response that surround them. The table thus covers nested data types as
			// well as top-level messages, and any type that must be resolved by id needs its own
			// line here.
			classHash.Add(159997561, new XmlManagedMsg.Cdef("cvsEnumInstanceRequest", "CNSessionMsg", 159997561));
			classHash.Add(164418969, new XmlManagedMsg.Cdef("cvsClientInfo", "CNSessionMsg", 164418969));
			classHash.Add(163537251, new XmlManagedMsg.Cdef("cvsInstanceInfo", "CNSessionMsg", 163537251));
			classHash.Add(164242839, new XmlManagedMsg.Cdef("cvsEnumInstanceResponse", "CNSessionMsg", 164242839));
			// cvsRegistryEntry has its own key, apart from the read and enum request and response
			// entries around it.
			classHash.Add(155165980, new XmlManagedMsg.Cdef("cvsRegistryReadRequest", "CNSessionMsg", 155165980));
			classHash.Add(153489333, new XmlManagedMsg.Cdef("cvsRegistryEntry", "CNSessionMsg", 153489333));
			classHash.Add(165458772, new XmlManagedMsg.Cdef("cvsRegistryReadResponse", "CNSessionMsg", 165458772));
			classHash.Add(159042385, new XmlManagedMsg.Cdef("cvsRegistryEnumRequest", "CNSessionMsg", 159042385));
			classHash.Add(151409599, new XmlManagedMsg.Cdef("cvsRegistryEnumResponse", "CNSessionMsg", 151409599));
			classHash.Add(156626456, new XmlManagedMsg.Cdef("cvsRemoteExecRequest", "CNSessionMsg", 156626456));
			classHash.Add(160401880, new XmlManagedMsg.Cdef("cvsRemoteExecResponse", "CNSessionMsg", 160401880));
			// The info records and the execute request and response for the space check task each
			// take a separate key.
			classHash.Add(165111205, new XmlManagedMsg.Cdef("cvsSpaceCheckTaskReqInfo", "CNSessionMsg", 165111205));
			classHash.Add(160859731, new XmlManagedMsg.Cdef("cvsExecuteSpaceCheckTaskRequest", "CNSessionMsg", 160859731));
			classHash.Add(160686213, new XmlManagedMsg.Cdef("cvsSpaceCheckTaskRespInfo", "CNSessionMsg", 160686213));
			classHash.Add(157415677, new XmlManagedMsg.Cdef("cvsExecuteSpaceCheckTaskResponse", "CNSessionMsg", 157415677));
			// ScaleSetCfgK8s, ScaleSetCfg and ScaleProperties are plain entries. The table stores
			// no grouping, so any relation among them is not expressed here.
			classHash.Add(164897498, new XmlManagedMsg.Cdef("ScaleSetCfgK8s", "CNSessionMsg", 164897498));
			classHash.Add(162944620, new XmlManagedMsg.Cdef("ScaleSetCfg", "CNSessionMsg", 162944620));
			classHash.Add(156866045, new XmlManagedMsg.Cdef("ScaleProperties", "CNSessionMsg", 156866045));
			// From here through OnDemandServiceShutDownReq, each on-demand service name maps to
			// one key, and the Cdef namespace stays "CNSessionMsg" as on every other line.
			classHash.Add(167507846, new XmlManagedMsg.Cdef("LaunchOnDemandServiceReq", "CNSessionMsg", 167507846));
			classHash.Add(155811114, new XmlManagedMsg.Cdef("LaunchOnDemandServiceDetails", "CNSessionMsg", 155811114));
			classHash.Add(161257584, new XmlManagedMsg.Cdef("ValidateODSSessionReq", "CNSessionMsg", 161257584));
			classHash.Add(167147070, new XmlManagedMsg.Cdef("ValidateODSSessionResp", "CNSessionMsg", 167147070));
			classHash.Add(163687382, new XmlManagedMsg.Cdef("OnDemandServiceStarted", "CNSessionMsg", 163687382));
			classHash.Add(158894456, new XmlManagedMsg.Cdef("OnDemandServiceClusterNotify", "CNSessionMsg", 158894456));
			classHash.Add(151904674, new XmlManagedMsg.Cdef("IncreaseOdsLoadCapacityReq", "CNSessionMsg", 151904674));
			classHash.Add(160031517, new XmlManagedMsg.Cdef("OnDemandServiceShutDownReq", "CNSessionMsg", 160031517));
			classHash.Add(153067743, new XmlManagedMsg.Cdef("LoggingReq", "CNSessionMsg", 153067743));
			classHash.Add(160897478, new XmlManagedMsg.Cdef("SilentModeReq", "CNSessionMsg", 160897478));
			classHash.Add(155767453, new XmlManagedMsg.Cdef("ActiveMachineReq", "CNSessionMsg", 155767453));
			classHash.Add(164725169, new XmlManagedMsg.Cdef("ActiveMachineResp", "CNSessionMsg", 164725169));
			// The failover config, client group, recovery set and start entries follow the same
			// pattern of one key for the Req name and one for the Resp name.
			classHash.Add(155003095, new XmlManagedMsg.Cdef("CvFailoverConfigReq", "CNSessionMsg", 155003095));
			classHash.Add(157807287, new XmlManagedMsg.Cdef("CvFailoverConfigResp", "CNSessionMsg", 157807287));
			classHash.Add(151219882, new XmlManagedMsg.Cdef("ClientGroupReq", "CNSessionMsg", 151219882));
			classHash.Add(157968196, new XmlManagedMsg.Cdef("ClientGroupResp", "CNSessionMsg", 157968196));
			classHash.Add(155343087, new XmlManagedMsg.Cdef("DBRecoverySetReq", "CNSessionMsg", 155343087));
			classHash.Add(151569823, new XmlManagedMsg.Cdef("DBRecoverySetResp", "CNSessionMsg", 151569823));
			classHash.Add(156019383, new XmlManagedMsg.Cdef("StartCvFailoverReq", "CNSessionMsg", 156019383));
			classHash.Add(155757783, new XmlManagedMsg.Cdef("StartCvFailoverResp", "CNSessionMsg", 155757783));
			classHash.Add(152947471, new XmlManagedMsg.Cdef("CvFailoverStartZookeeperReq", "CNSessionMsg", 152947471));
			classHash.Add(161191807, new XmlManagedMsg.Cdef("CvFailoverStartZookeeperResp", "CNSessionMsg", 161191807));
			classHash.Add(159182922, new XmlManagedMsg.Cdef("CvFailoverCommservDBDataPathReq", "CNSessionMsg", 159182922));
			// CvFailoverCommServeDataPath sits between the DB data path request and response and
			// is spelled differently from those two names. The Cdef holds the name exactly as
			// given here, so this spelling is what a lookup by this id yields.
			classHash.Add(156929869, new XmlManagedMsg.Cdef("CvFailoverCommServeDataPath", "CNSessionMsg", 156929869));
			classHash.Add(153164196, new XmlManagedMsg.Cdef("CvFailoverCommservDBDataPathResp", "CNSessionMsg", 153164196));
			classHash.Add(162454162, new XmlManagedMsg.Cdef("cvsSaveNetworkSSIDReq", "CNSessionMsg", 162454162));
			classHash.Add(153909340, new XmlManagedMsg.Cdef("cvsSaveNetworkSSIDResp", "CNSessionMsg", 153909340));
			classHash.Add(164322855, new XmlManagedMsg.Cdef("CvFailoverStatusReq", "CNSessionMsg", 164322855));
			classHash.Add(161507175, new XmlManagedMsg.Cdef("CvFailoverStatusResp", "CNSessionMsg", 161507175));
			classHash.Add(157683231, new XmlManagedMsg.Cdef("CvFailoverGetQSDKTokenReq", "CNSessionMsg", 157683231));
			classHash.Add(157005423, new XmlManagedMsg.Cdef("CvFailoverGetQSDKTokenResp", "CNSessionMsg", 157005423));
			classHash.Add(157236059, new XmlManagedMsg.Cdef("CvFailoverDBInstanceNameReq", "CNSessionMsg", 157236059));
			classHash.Add(159920307, new XmlManagedMsg.Cdef("CvFailoverDBInstanceNameResp", "CNSessionMsg", 159920307));
			// Each line in the long CSFailover run through SetSkipFailoverOperationsRegistryResp
			// adds one Cdef. The dictionary grows as needed, so adding more lines has no size
			// limit to update.
			classHash.Add(156961649, new XmlManagedMsg.Cdef("CSFailoverProductionFailoverReq", "CNSessionMsg", 156961649));
			classHash.Add(151413597, new XmlManagedMsg.Cdef("CSFailoverProductionFailoverResp", "CNSessionMsg", 151413597));
			classHash.Add(167374528, new XmlManagedMsg.Cdef("CSFailoverBecomePassiveReq", "CNSessionMsg", 167374528));
			classHash.Add(155445742, new XmlManagedMsg.Cdef("CSFailoverBecomePassiveResp", "CNSessionMsg", 155445742));
			classHash.Add(154950607, new XmlManagedMsg.Cdef("CSFailoverBecomeActiveReq", "CNSessionMsg", 154950607));
			classHash.Add(156180159, new XmlManagedMsg.Cdef("CSFailoverBecomeActiveResp", "CNSessionMsg", 156180159));
			classHash.Add(158246109, new XmlManagedMsg.Cdef("CSFailoverCheckServiceStatusReq", "CNSessionMsg", 158246109));
			classHash.Add(157677425, new XmlManagedMsg.Cdef("CSFailoverCheckServiceStatusResp", "CNSessionMsg", 157677425));
			classHash.Add(162673795, new XmlManagedMsg.Cdef("CSFailoverBecomeTestReq", "CNSessionMsg", 162673795));
			classHash.Add(160717963, new XmlManagedMsg.Cdef("CSFailoverBecomeTestResp", "CNSessionMsg", 160717963));
			classHash.Add(159624058, new XmlManagedMsg.Cdef("CSFailoverBecomeReadOnlyProductionReq", "CNSessionMsg", 159624058));
			classHash.Add(166839412, new XmlManagedMsg.Cdef("CSFailoverBecomeReadOnlyProductionResp", "CNSessionMsg", 166839412));
			classHash.Add(152137605, new XmlManagedMsg.Cdef("CSFailoverTestFailbackReq", "CNSessionMsg", 152137605));
			classHash.Add(152863177, new XmlManagedMsg.Cdef("CSFailoverTestFailbackResp", "CNSessionMsg", 152863177));
			classHash.Add(167476055, new XmlManagedMsg.Cdef("CSFailoverCheckAliveReq", "CNSessionMsg", 167476055));
			classHash.Add(158593079, new XmlManagedMsg.Cdef("CSFailoverCheckAliveResp", "CNSessionMsg", 158593079));
			classHash.Add(160382795, new XmlManagedMsg.Cdef("CSFailoverStopAndDisableServicesReq", "CNSessionMsg", 160382795));
			classHash.Add(156805827, new XmlManagedMsg.Cdef("CSFailoverStopAndDisableServicesResp", "CNSessionMsg", 156805827));
			classHash.Add(164623128, new XmlManagedMsg.Cdef("CSFailoverConfirmActiveNodeReq", "CNSessionMsg", 164623128));
			classHash.Add(154038422, new XmlManagedMsg.Cdef("CSFailoverConfirmActiveNodeResp", "CNSessionMsg", 154038422));
			classHash.Add(153772754, new XmlManagedMsg.Cdef("CSFailoverPrePostScriptReq", "CNSessionMsg", 153772754));
			classHash.Add(153221148, new XmlManagedMsg.Cdef("CSFailoverPrePostScriptResp", "CNSessionMsg", 153221148));
			classHash.Add(163314880, new XmlManagedMsg.Cdef("CSFailoverDBBinaryCheckCompareReq", "CNSessionMsg", 163314880));
			classHash.Add(163814382, new XmlManagedMsg.Cdef("CSFailoverDBBinaryCheckCompareResp", "CNSessionMsg", 163814382));
			classHash.Add(164326076, new XmlManagedMsg.Cdef("CSFailoverDBRestoreInfo", "CNSessionMsg", 164326076));
			classHash.Add(155010372, new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoReq", "CNSessionMsg", 155010372));
			classHash.Add(158032874, new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoResp", "CNSessionMsg", 158032874));
			classHash.Add(157555267, new XmlManagedMsg.Cdef("CSFailoverGetSysConfigReq", "CNSessionMsg", 157555267));
			classHash.Add(153038539, new XmlManagedMsg.Cdef("CSFailoverGetSysConfigResp", "CNSessionMsg", 153038539));
			classHash.Add(166325273, new XmlManagedMsg.Cdef("CSFailoverScaleUpNodeReq", "CNSessionMsg", 166325273));
			classHash.Add(156473269, new XmlManagedMsg.Cdef("CSFailoverScaleUpNodeResp", "CNSessionMsg", 156473269));
			classHash.Add(163731469, new XmlManagedMsg.Cdef("CSFailoverRunMonitoringReq", "CNSessionMsg", 163731469));
			classHash.Add(159951425, new XmlManagedMsg.Cdef("CSFailoverRunMonitoringResp", "CNSessionMsg", 159951425));
			classHash.Add(163854990, new XmlManagedMsg.Cdef("CSFailoverExecuteFinalFailoverSyncReq", "CNSessionMsg", 163854990));
			classHash.Add(163780576, new XmlManagedMsg.Cdef("CSFailoverExecuteFinalFailoverSyncResp", "CNSessionMsg", 163780576));
			classHash.Add(163720000, new XmlManagedMsg.Cdef("CSFailoverExecuteFinalFailoverSyncRestoreReq", "CNSessionMsg", 163720000));
			classHash.Add(159595886, new XmlManagedMsg.Cdef("CSFailoverExecuteFinalFailoverSyncRestoreResp", "CNSessionMsg", 159595886));
			classHash.Add(158933790, new XmlManagedMsg.Cdef("CSFailoverSQLAGExecuteSeedingRestoreReq", "CNSessionMsg", 158933790));
			classHash.Add(162218320, new XmlManagedMsg.Cdef("CSFailoverSQLAGExecuteSeedingRestoreResp", "CNSessionMsg", 162218320));
			classHash.Add(156463691, new XmlManagedMsg.Cdef("CSFailoverSQLAGImportSQLCertificatesReq", "CNSessionMsg", 156463691));
			classHash.Add(152754115, new XmlManagedMsg.Cdef("CSFailoverSQLAGImportSQLCertificatesResp", "CNSessionMsg", 152754115));
			classHash.Add(161319781, new XmlManagedMsg.Cdef("CSFailoverSQLAGJoinSecondaryToAGReq", "CNSessionMsg", 161319781));
			classHash.Add(152297961, new XmlManagedMsg.Cdef("CSFailoverSQLAGJoinSecondaryToAGResp", "CNSessionMsg", 152297961));
			classHash.Add(157329656, new XmlManagedMsg.Cdef("CSFailoverSQLAGConfirmOSVersionReq", "CNSessionMsg", 157329656));
			classHash.Add(162821814, new XmlManagedMsg.Cdef("CSFailoverSQLAGConfirmOSVersionResp", "CNSessionMsg", 162821814));
			classHash.Add(162121231, new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAReq", "CNSessionMsg", 162121231));
			classHash.Add(160365695, new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAResp", "CNSessionMsg", 160365695));
			classHash.Add(151175339, new XmlManagedMsg.Cdef("CSFailoverSQLAGBreakAGReq", "CNSessionMsg", 151175339));
			classHash.Add(156587363, new XmlManagedMsg.Cdef("CSFailoverSQLAGBreakAGResp", "CNSessionMsg", 156587363));
			classHash.Add(163610013, new XmlManagedMsg.Cdef("CSFailoverSQLAGSetConfigStatusRegistryReq", "CNSessionMsg", 163610013));
			classHash.Add(156186289, new XmlManagedMsg.Cdef("CSFailoverSQLAGSetConfigStatusRegistryResp", "CNSessionMsg", 156186289));
			// CSFailoverSQLAGNode has no Req or Resp partner in this table; its line only makes
			// its id resolve to a Cdef.
			classHash.Add(160280372, new XmlManagedMsg.Cdef("CSFailoverSQLAGNode", "CNSessionMsg", 160280372));
			classHash.Add(156398964, new XmlManagedMsg.Cdef("CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq", "CNSessionMsg", 156398964));
			classHash.Add(167524794, new XmlManagedMsg.Cdef("CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp", "CNSessionMsg", 167524794));
			// The client info change request and response bracket the network info types
			// cvsClientNetworkInfo, cvsNetworkConnectInfo and cvsJobNetworkInfo, each with its own
			// key.
			classHash.Add(163288492, new XmlManagedMsg.Cdef("cvsUpdateClientInfoChangeReq", "CNSessionMsg", 163288492));
			classHash.Add(162147505, new XmlManagedMsg.Cdef("cvsClientNetworkInfo", "CNSessionMsg", 162147505));
			classHash.Add(162996354, new XmlManagedMsg.Cdef("cvsUpdateClientInfoChangeResp", "CNSessionMsg", 162996354));
			classHash.Add(163706922, new XmlManagedMsg.Cdef("cvsNetworkConnectInfo", "CNSessionMsg", 163706922));
			classHash.Add(153376383, new XmlManagedMsg.Cdef("cvsJobNetworkInfo", "CNSessionMsg", 153376383));
			classHash.Add(159371726, new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleReq", "CNSessionMsg", 159371726));
			classHash.Add(159017120, new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleResp", "CNSessionMsg", 159017120));
			// The six HeartBeat names have distinct keys, and nothing in the table ties one to
			// another.
			classHash.Add(155142430, new XmlManagedMsg.Cdef("HeartBeatNode", "CNSessionMsg", 155142430));
			classHash.Add(154862913, new XmlManagedMsg.Cdef("HeartBeatEcho", "CNSessionMsg", 154862913));
			classHash.Add(157091068, new XmlManagedMsg.Cdef("HeartBeat", "CNSessionMsg", 157091068));
			classHash.Add(156229751, new XmlManagedMsg.Cdef("HeartBeatMaintenance", "CNSessionMsg", 156229751));
			classHash.Add(152739076, new XmlManagedMsg.Cdef("HeartBeatCSDBSynced", "CNSessionMsg", 152739076));
			classHash.Add(164677470, new XmlManagedMsg.Cdef("HeartBeatConfig", "CNSessionMsg", 164677470));
			classHash.Add(167601917, new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoReq", "CNSessionMsg", 167601917));
			classHash.Add(162494801, new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoResp", "CNSessionMsg", 162494801));
			classHash.Add(154818351, new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoReq", "CNSessionMsg", 154818351));
			classHash.Add(152080223, new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoResp", "CNSessionMsg", 152080223));
			classHash.Add(159190877, new XmlManagedMsg.Cdef("CSFailoverUpdateFwBlackListReq", "CNSessionMsg", 159190877));
			classHash.Add(153410801, new XmlManagedMsg.Cdef("CSFailoverUpdateFwBlackListResp", "CNSessionMsg", 153410801));
			// Whitelist, folder and remote log entries mix data types and messages in one list,
			// because the table draws no line between the two kinds.
			classHash.Add(165644537, new XmlManagedMsg.Cdef("cvsFolderWhitelist", "CNSessionMsg", 165644537));
			classHash.Add(153081082, new XmlManagedMsg.Cdef("cvsClientFolders", "CNSessionMsg", 153081082));
			classHash.Add(160024898, new XmlManagedMsg.Cdef("cvsRemoteLogCmdReq", "CNSessionMsg", 160024898));
			classHash.Add(155979056, new XmlManagedMsg.Cdef("cvsRemoteFileInfo", "CNSessionMsg", 155979056));
			classHash.Add(162488236, new XmlManagedMsg.Cdef("cvsRemoteLogCmdResp", "CNSessionMsg", 162488236));
			// The config XML data types and the generic response are ordinary entries, each found
			// only by its own id.
			classHash.Add(165443677, new XmlManagedMsg.Cdef("CSFailoverConfigXmlData", "CNSessionMsg", 165443677));
			classHash.Add(164285901, new XmlManagedMsg.Cdef("CSFailoverSQLAGConfigXmlData", "CNSessionMsg", 164285901));
			classHash.Add(156182324, new XmlManagedMsg.Cdef("CSFailoverConfigGenericResponse", "CNSessionMsg", 156182324));
			classHash.Add(156127453, new XmlManagedMsg.Cdef("cvsNetCheckError", "CNSessionMsg", 156127453));
			classHash.Add(152987143, new XmlManagedMsg.Cdef("CCRAdditionalInfo", "CNSessionMsg", 152987143));
			classHash.Add(152034812, new XmlManagedMsg.Cdef("cvsClientToClientCopyFileReq", "CNSessionMsg", 152034812));
			classHash.Add(166453810, new XmlManagedMsg.Cdef("cvsClientToClientCopyFileResp", "CNSessionMsg", 166453810));
			// cvsResolveRemoteHostRsp uses an Rsp suffix rather than Resp, and the Cdef stores
			// that spelling. Like every reply here, it is found by its own key, not by its
			// request's key.
			classHash.Add(164192932, new XmlManagedMsg.Cdef("cvsResolveRemoteHostReq", "CNSessionMsg", 164192932));
			classHash.Add(164193365, new XmlManagedMsg.Cdef("cvsResolveRemoteHostRsp", "CNSessionMsg", 164193365));
			classHash.Add(165904107, new XmlManagedMsg.Cdef("CSFailoverSetRCDReq", "CNSessionMsg", 165904107));
			classHash.Add(160194339, new XmlManagedMsg.Cdef("CSFailoverSetRCDResp", "CNSessionMsg", 160194339));
			classHash.Add(154857016, new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeReq", "CNSessionMsg", 154857016));
			classHash.Add(153278838, new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeResp", "CNSessionMsg", 153278838));
			classHash.Add(161125273, new XmlManagedMsg.Cdef("cvsTraceReq", "CNSessionMsg", 161125273));
			classHash.Add(153526163, new XmlManagedMsg.Cdef("traceInfo", "CNSessionMsg", 153526163));
			// This is the last Add. Once it returns, the constructor is done, and nothing else in
			// this class changes the table.
			classHash.Add(152123784, new XmlManagedMsg.Cdef("cvsTimeSync", "CNSessionMsg", 152123784));


		}

		/// <summary>
		/// get the hash
		/// </summary>
		public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
		{
			// Returns the field itself, not a copy, so callers share one dictionary per hashClass
			// object. A caller that adds or removes entries changes what every later getHashClass
			// call on that object returns. Separate hashClass objects each build their own
			// dictionary in the constructor, so such changes do not carry across instances.
			return classHash;
		}
	}
}
