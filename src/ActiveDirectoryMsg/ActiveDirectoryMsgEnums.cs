/*
 * Defines the integer tags that identify ActiveDirectory messages, plus two enums for
 * vulnerability assessments. Every TagType member has a value set by hand, so a message is known
 * by its number, and renaming a member leaves that number alone. The two [XmlType] enums are
 * written by XmlSerializer under their member names, so renaming a member changes the XML instead.
 * The file holds no state and no logic.
 */
namespace ActiveDirectoryMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Because each member's value is explicit, inserting or reordering members changes no number,
    /// but editing a value does. C# would accept two members with the same value, but converting
    /// that number back to a name would then give only one of them.
    /// </summary>
    public enum TagType
    {
        ActiveDirectory_ID = 122,
        /// <summary>
        /// The Tag_ values follow no numeric order: 2062728743 is followed by 2047949167. A free
        /// value can only be found by scanning the whole list, not by taking the next number.
        /// </summary>
        Tag_GenericResp = 2062728743,
        Tag_ConfigGranularClientCredentials = 2047949167,
        Tag_RunbookDCVMEConfig = 2057669469,
        Tag_RunbookUpdateVMEActionLinksReq = 2063532652,
        Tag_GetRunbookDomainControllersReq = 2060132265,
        Tag_RunbookDomainController = 2058902388,
        Tag_GetRunbookDomainControllersResp = 2056836645,
        Tag_RunbookDomainControllerHardwareConfig = 2050118622,
        Tag_GetRunbookDomainControllerHardwareConfigReq = 2052464918,
        Tag_GetRunbookDomainControllerHardwareConfigResp = 2054029912,
        Tag_RunbookActionVirtualizeMe = 2052234795,
        Tag_RunbookActionExecuteBinary = 2049662156,
        Tag_RunbookActionRestAPI = 2051615516,
        Tag_RunbookActionPowershell = 2053810965,
        Tag_RunbookActionKeyValues = 2060462167,
        Tag_RunbookActionEmailNotification = 2056899741,
        Tag_RunbookActionLinkWhereCondition = 2058023768,
        Tag_DNSExternalToADParams = 2060361240,
        Tag_RunbookActionLinkCommonParams = 2048773045,
        Tag_RunbookActionLink = 2061437508,
        Tag_RunbookAction = 2057866026,
        Tag_RunbookActionRegKey = 2051450101,
        Tag_RunbookActionUserConfirmation = 2060693226,
        Tag_RunbookActionConfigureDNS = 2051237037,
        Tag_RunbookActionDCCheckHealth = 2048524443,
        Tag_RunbookActionRedistributeFSMORoles = 2053063152,
        Tag_RunbookActionCleanOSRestore = 2059078059,
        Tag_RunbookActionInPlaceRestore = 2057831190,
        Tag_RunbookStepOutput = 2055747041,
        Tag_RunbookPhasesMoveDomainControllerReq = 2053144705,
        Tag_ForestDCReadinessWarningsCheckList = 2054619265,
        Tag_ForestDCReadinessCheckList = 2056693016,
        Tag_ForestDCCheckReadinessResp = 2057908174,
        Tag_ForestDCCheckReadinessReq = 2061790432,
        Tag_KeyValue = 2050067058,
        Tag_ForestExtraParameters = 2050632733,
        Tag_AuditManageConfigReq = 2061000924,
        Tag_AuditAssociateResourcePool = 2061211277,
        Tag_InstalledPackageClient = 2057986679,
        Tag_InstalledPackageClientsResp = 2047798988,
        Tag_ManageDomainControllersAuditReq = 2057452241,
        Tag_AuditState = 2047493526,
        Tag_VulnerabilityAssessmentReq = 2053004160,
        Tag_VulnerabilityAssessmentInfoReq = 2057361138,
        Tag_VulnerabilityAssessmentInfo = 2053709324,
        Tag_VulnerabilityAssessmentReportResp = 2054170114,
        Tag_VulnerabilityAssessmentStatusDCLevel = 2062730869,
        Tag_VulnerabilityAssessmentInfoResp = 2054817788,
        Tag_VulnerabilityRiskAssessmentInfo = 2049614011,
        Tag_VulnerabilitySecurityAssesmentConfig = 2053445395,
        Tag_VulnerabilityAssessmentIndicatorsResp = 2051616274,
        Tag_VulnerabilityAssessmentIndicators = 2059058978,
        Tag_VulnerabilityAssessmentIndicatorDetailResp = 2059110930,
        Tag_VulnerabilityAssessmentIndicatorDetail = 2059082530,
        Tag_VulnerabilityAssessmentIndicatorImpact = 2058502167,
        Tag_VulnerabilityAssessmentIndicatorResolution = 2049092349,
        Tag_VulnerabilityAssessmentIndicatorReferences = 2047728857,
        Tag_VulnerabilityAssessmentAffectedObjectsResp = 2054942418,
        Tag_VulnerabilityAssessmentAffectedObjects = 2062278626,
        Tag_ADCloudSEKDomainConfig = 2054669805,
        Tag_ADCloudSEKConfig = 2061076809,
        Tag_ADDistributedTask = 2061712421,
        Tag_ADDistributedAgentInit = 2049257237,
        Tag_ADDistributedAgentStartup = 2062384728,
        Tag_ADDistributedAgentShutdown = 2049787355,
        Tag_ADDistributedAgentQuit = 2049502292,
        Tag_ADDistributedTaskResult = 2055176354,
        Tag_ADDistributedGetNextTaskReq = 2052475856,
        Tag_ADDistributedAgentKeepAlive = 2056165731,
        Tag_RunbookValidationFinding = 2048734044,
        Tag_RunbookValidationResp = 2050624733,
        Tag_RunbookDCRecoveryOptions = 2047242614,
        Tag_RunbookDCRecoveryConfig = 2049629546,
        Tag_RunbookDCRecoveryReq = 2048446326
    }
    /// <summary>
    /// No member has value 0, so a field of this type that is never assigned holds an unnamed 0,
    /// and Enum.IsDefined returns false for it.
    /// </summary>
    [XmlType]
    public enum VulnerabilityAssessmentActionType
    {
        ASSESSMENT_INFO = 1,
        ASSESSMENT_REPORT = 2
    }
    /// <summary>
    /// Members are numbered implicitly in order: NOTSTARTED = 0, RUNNING = 1, FINISHED = 2, FAILED
    /// = 3. Inserting a member before FAILED would shift FAILED to 4. NOTSTARTED is also what an
    /// unset field holds.
    /// </summary>
    [XmlType]
    public enum VulnerabilityAssessmentStatus
    {
        NOTSTARTED,
        RUNNING,
        FINISHED,
        FAILED
    }
}
