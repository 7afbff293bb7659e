/*
 * Builds a lookup table from integer class id to a Cdef descriptor for each message type it
 * registers in this namespace. Each Cdef holds the class name, the "ActiveDirectoryMsg" namespace
 * and the same id again. The constructor fills the table with one Add call per type, and
 * getHashClass overrides the ProcessingInfoBase hook to return that table. Each key repeats the id
 * that the matching message class reports from getClassDef and its ProtoClass attribute, so a
 * caller that has only an id can find the class name. A new message type needs one more Add line
 * here with its own id.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ActiveDirectoryMsg{
//begin class hashClass
public class hashClass : ProcessingInfoBase
{
  /// <summary>
  /// Public and filled by the constructor. getHashClass returns this same instance rather than a
  /// copy, so a change made through either path is seen by every later caller of the same hashClass
  /// object.
  /// </summary>
  public Dictionary<int, Cdef> classHash = new System.Collections.Generic.Dictionary<int, Cdef>();
 
  //begin hashClass
  public hashClass()
  {
    // Dictionary.Add throws ArgumentException when the key is already present, so two entries with
    // the same id make the constructor fail. Each id must be unique across the whole list. The key
    // and the third Cdef argument are written separately and must be kept equal by hand.
    classHash.Add(2062728743, new Cdef("GenericResp" ,"ActiveDirectoryMsg" ,2062728743 ) );
    classHash.Add(2047949167, new Cdef("ConfigGranularClientCredentials" ,"ActiveDirectoryMsg" ,2047949167 ) );
    classHash.Add(2057669469, new Cdef("RunbookDCVMEConfig" ,"ActiveDirectoryMsg" ,2057669469 ) );
    classHash.Add(2063532652, new Cdef("RunbookUpdateVMEActionLinksReq" ,"ActiveDirectoryMsg" ,2063532652 ) );
    classHash.Add(2060132265, new Cdef("GetRunbookDomainControllersReq" ,"ActiveDirectoryMsg" ,2060132265 ) );
    classHash.Add(2058902388, new Cdef("RunbookDomainController" ,"ActiveDirectoryMsg" ,2058902388 ) );
    classHash.Add(2056836645, new Cdef("GetRunbookDomainControllersResp" ,"ActiveDirectoryMsg" ,2056836645 ) );
    classHash.Add(2050118622, new Cdef("RunbookDomainControllerHardwareConfig" ,"ActiveDirectoryMsg" ,2050118622 ) );
    classHash.Add(2052464918, new Cdef("GetRunbookDomainControllerHardwareConfigReq" ,"ActiveDirectoryMsg" ,2052464918 ) );
    classHash.Add(2054029912, new Cdef("GetRunbookDomainControllerHardwareConfigResp" ,"ActiveDirectoryMsg" ,2054029912 ) );
    classHash.Add(2052234795, new Cdef("RunbookActionVirtualizeMe" ,"ActiveDirectoryMsg" ,2052234795 ) );
    classHash.Add(2049662156, new Cdef("RunbookActionExecuteBinary" ,"ActiveDirectoryMsg" ,2049662156 ) );
    classHash.Add(2051615516, new Cdef("RunbookActionRestAPI" ,"ActiveDirectoryMsg" ,2051615516 ) );
    classHash.Add(2053810965, new Cdef("RunbookActionPowershell" ,"ActiveDirectoryMsg" ,2053810965 ) );
    classHash.Add(2060462167, new Cdef("RunbookActionKeyValues" ,"ActiveDirectoryMsg" ,2060462167 ) );
    classHash.Add(2056899741, new Cdef("RunbookActionEmailNotification" ,"ActiveDirectoryMsg" ,2056899741 ) );
    classHash.Add(2058023768, new Cdef("RunbookActionLinkWhereCondition" ,"ActiveDirectoryMsg" ,2058023768 ) );
    classHash.Add(2060361240, new Cdef("DNSExternalToADParams" ,"ActiveDirectoryMsg" ,2060361240 ) );
    classHash.Add(2048773045, new Cdef("RunbookActionLinkCommonParams" ,"ActiveDirectoryMsg" ,2048773045 ) );
    classHash.Add(2061437508, new Cdef("RunbookActionLink" ,"ActiveDirectoryMsg" ,2061437508 ) );    
    classHash.Add(2057866026, new Cdef("RunbookAction" ,"ActiveDirectoryMsg" ,2057866026 ) );
    classHash.Add(2051450101, new Cdef("RunbookActionRegKey" ,"ActiveDirectoryMsg" ,2051450101 ) );
    classHash.Add(2060693226, new Cdef("RunbookActionUserConfirmation" ,"ActiveDirectoryMsg" ,2060693226 ) );
    classHash.Add(2051237037, new Cdef("RunbookActionConfigureDNS" ,"ActiveDirectoryMsg" ,2051237037 ) );
    classHash.Add(2048524443, new Cdef("RunbookActionDCCheckHealth" ,"ActiveDirectoryMsg" ,2048524443 ) );
    classHash.Add(2053063152, new Cdef("RunbookActionRedistributeFSMORoles" ,"ActiveDirectoryMsg" ,2053063152 ) );
    classHash.Add(2059078059, new Cdef("RunbookActionCleanOSRestore" ,"ActiveDirectoryMsg" ,2059078059 ) );    
    classHash.Add(2057831190, new Cdef("RunbookActionInPlaceRestore" ,"ActiveDirectoryMsg" ,2057831190 ) );

    // Lookup is by key, so the grouping and order of these Add calls do not change what callers of
    // getHashClass find for a given id.
    classHash.Add(2055747041, new Cdef("RunbookStepOutput" ,"ActiveDirectoryMsg" ,2055747041 ) );
    classHash.Add(2053144705, new Cdef("RunbookPhasesMoveDomainControllerReq" ,"ActiveDirectoryMsg" ,2053144705 ) );
    classHash.Add(2054619265, new Cdef("ForestDCReadinessWarningsCheckList" ,"ActiveDirectoryMsg" ,2054619265 ) );
    classHash.Add(2056693016, new Cdef("ForestDCReadinessCheckList" ,"ActiveDirectoryMsg" ,2056693016 ) );
    classHash.Add(2057908174, new Cdef("ForestDCCheckReadinessResp" ,"ActiveDirectoryMsg" ,2057908174 ) );
    classHash.Add(2061790432, new Cdef("ForestDCCheckReadinessReq" ,"ActiveDirectoryMsg" ,2061790432 ) );
    classHash.Add(2050067058, new Cdef("KeyValue" ,"ActiveDirectoryMsg" ,2050067058 ) );
    classHash.Add(2050632733, new Cdef("ForestExtraParameters" ,"ActiveDirectoryMsg" ,2050632733 ) );
    classHash.Add(2061000924, new Cdef("AuditManageConfigReq" ,"ActiveDirectoryMsg" ,2061000924 ) );
    classHash.Add(2061211277, new Cdef("AuditAssociateResourcePool" ,"ActiveDirectoryMsg" ,2061211277 ) );
    classHash.Add(2057986679, new Cdef("InstalledPackageClient" ,"ActiveDirectoryMsg" ,2057986679 ) );
    classHash.Add(2047798988, new Cdef("InstalledPackageClientsResp" ,"ActiveDirectoryMsg" ,2047798988 ) );
    classHash.Add(2057452241, new Cdef("ManageDomainControllersAuditReq" ,"ActiveDirectoryMsg" ,2057452241 ) );
    classHash.Add(2047493526, new Cdef("AuditState" ,"ActiveDirectoryMsg" ,2047493526 ) );
    classHash.Add(2053004160, new Cdef("VulnerabilityAssessmentReq" ,"ActiveDirectoryMsg" ,2053004160 ) );
    classHash.Add(2057361138, new Cdef("VulnerabilityAssessmentInfoReq" ,"ActiveDirectoryMsg" ,2057361138 ) );
    classHash.Add(2053709324, new Cdef("VulnerabilityAssessmentInfo" ,"ActiveDirectoryMsg" ,2053709324 ) );
    classHash.Add(2054170114, new Cdef("VulnerabilityAssessmentReportResp" ,"ActiveDirectoryMsg" ,2054170114 ) );
    classHash.Add(2062730869, new Cdef("VulnerabilityAssessmentStatusDCLevel" ,"ActiveDirectoryMsg" ,2062730869 ) );
    classHash.Add(2054817788, new Cdef("VulnerabilityAssessmentInfoResp" ,"ActiveDirectoryMsg" ,2054817788 ) );
    classHash.Add(2049614011, new Cdef("VulnerabilityRiskAssessmentInfo" ,"ActiveDirectoryMsg" ,2049614011 ) );
    classHash.Add(2053445395, new Cdef("VulnerabilitySecurityAssesmentConfig" ,"ActiveDirectoryMsg" ,2053445395 ) );
    classHash.Add(2051616274, new Cdef("VulnerabilityAssessmentIndicatorsResp" ,"ActiveDirectoryMsg" ,2051616274 ) );
    classHash.Add(2059058978, new Cdef("VulnerabilityAssessmentIndicators" ,"ActiveDirectoryMsg" ,2059058978 ) );
    classHash.Add(2059110930, new Cdef("VulnerabilityAssessmentIndicatorDetailResp" ,"ActiveDirectoryMsg" ,2059110930 ) );
    classHash.Add(2059082530, new Cdef("VulnerabilityAssessmentIndicatorDetail" ,"ActiveDirectoryMsg" ,2059082530 ) );
    classHash.Add(2058502167, new Cdef("VulnerabilityAssessmentIndicatorImpact" ,"ActiveDirectoryMsg" ,2058502167 ) );
    classHash.Add(2049092349, new Cdef("VulnerabilityAssessmentIndicatorResolution" ,"ActiveDirectoryMsg" ,2049092349 ) );
    classHash.Add(2047728857, new Cdef("VulnerabilityAssessmentIndicatorReferences" ,"ActiveDirectoryMsg" ,2047728857 ) );
    classHash.Add(2054942418, new Cdef("VulnerabilityAssessmentAffectedObjectsResp" ,"ActiveDirectoryMsg" ,2054942418 ) );
    classHash.Add(2062278626, new Cdef("VulnerabilityAssessmentAffectedObjects" ,"ActiveDirectoryMsg" ,2062278626 ) );
    classHash.Add(2054669805, new Cdef("ADCloudSEKDomainConfig" ,"ActiveDirectoryMsg" ,2054669805 ) );
    classHash.Add(2061076809, new Cdef("ADCloudSEKConfig" ,"ActiveDirectoryMsg" ,2061076809 ) );
    // The enums ADDistributedTaskStatus and RestAPIRequestMethod get no entry in this table; only
    // types with a class id are added.
    classHash.Add(2061712421, new Cdef("ADDistributedTask" ,"ActiveDirectoryMsg" ,2061712421 ) );
    classHash.Add(2049257237, new Cdef("ADDistributedAgentInit" ,"ActiveDirectoryMsg" ,2049257237 ) );
    classHash.Add(2062384728, new Cdef("ADDistributedAgentStartup" ,"ActiveDirectoryMsg" ,2062384728 ) );
    classHash.Add(2049787355, new Cdef("ADDistributedAgentShutdown" ,"ActiveDirectoryMsg" ,2049787355 ) );
    classHash.Add(2049502292, new Cdef("ADDistributedAgentQuit" ,"ActiveDirectoryMsg" ,2049502292 ) );
    classHash.Add(2055176354, new Cdef("ADDistributedTaskResult" ,"ActiveDirectoryMsg" ,2055176354 ) );
    classHash.Add(2052475856, new Cdef("ADDistributedGetNextTaskReq" ,"ActiveDirectoryMsg" ,2052475856 ) );
    classHash.Add(2056165731, new Cdef("ADDistributedAgentKeepAlive" ,"ActiveDirectoryMsg" ,2056165731 ) );
    classHash.Add(2048734044, new Cdef("RunbookValidationFinding" ,"ActiveDirectoryMsg" ,2048734044 ) );
    classHash.Add(2050624733, new Cdef("RunbookValidationResp" ,"ActiveDirectoryMsg" ,2050624733 ) );    
    // RunbookDCRecoveryOptions is the declared type of RunbookDCRecoveryConfig.runbookDCOptions
    // and RunbookDCRecoveryReq.commonOptions. Both of those fields are described as
    // PrimitiveType.Message in their Fdef entries, and this Add gives the type its own entry.
    classHash.Add(2047242614, new Cdef("RunbookDCRecoveryOptions", "ActiveDirectoryMsg", 2047242614));
    // 2049629546 matches RunbookDCRecoveryConfig.getClassDef and its ProtoClass attribute. It is
    // also the type that RunbookDCRecoveryReq.getElementInstance creates for field 7567773 when
    // filling the dcRecoveryConfigs list.
    classHash.Add(2049629546, new Cdef("RunbookDCRecoveryConfig", "ActiveDirectoryMsg", 2049629546));
    // Uses the same id, 2048446326, that RunbookDCRecoveryReq returns from getClassDef and carries
    // in ProtoClass. Changing the id in one place and not the other leaves this key out of step
    // with the id the class reports.
    classHash.Add(2048446326, new Cdef("RunbookDCRecoveryReq", "ActiveDirectoryMsg", 2048446326));
  }
  //end hashClass
  
  //begin AddHash
  public override Dictionary<int, Cdef> getHashClass()
  {
    // Returns the dictionary built in the constructor, so the table is complete as soon as
    // construction ends. Each new hashClass builds its own fresh table.
    return classHash;
  }
  //end AddHash
  
}
//end class hashClass
}
