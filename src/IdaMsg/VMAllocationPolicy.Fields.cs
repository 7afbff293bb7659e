// Written for the build: the backing fields of VMAllocationPolicy, whose properties (VMAllocationPolicy.cs,
// VMAllocationPolicy.MoreProperties.cs, Ida_VMAllocationPolicy.Xml.cs) read and write them and no file of the first commit declares.
namespace IdaMsg {
    using System.Collections.Generic;

    public partial class VMAllocationPolicy {

        /// <summary>
        /// Each value field in this class is followed by a bool with the same name plus Specified.
        /// A new instance starts with the language defaults: null for references and lists, 0 for
        /// numbers, false for bools. So every Specified flag also starts false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity softwareCacheField;

        /// <summary>
        /// A direct write to softwareCacheField does not change this flag, and a write to this flag
        /// does not change softwareCacheField. Whatever assigns them has to keep the pair in step.
        /// </summary>
        private bool softwareCacheFieldSpecified;

        /// <summary>
        /// An int that defaults to 0. An unassigned quota and an explicit quota of zero hold the
        /// same number, and only maxVMQuotaFieldSpecified can differ between those two cases.
        /// </summary>
        private int maxVMQuotaField;

        private bool maxVMQuotaFieldSpecified;

        /// <summary>
        /// Stays null, not an empty list, until a list is assigned. Code that walks it must handle
        /// null as well as a list with zero entries.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedHypervisorsField;

        private bool associatedHypervisorsFieldSpecified;

        /// <summary>
        /// Also null by default, while isoPathField further down is a separate List&lt;string&gt;.
        /// Filling one leaves the other untouched.
        /// </summary>
        private System.Collections.Generic.List<IsoInfo> isoInfoField;

        private bool isoInfoFieldSpecified;

        /// <summary>
        /// Declared as int, while minMemoryField below is a long. Moving a value from that field
        /// into this one needs an explicit narrowing cast, and values above 2,147,483,647 would not
        /// fit.
        /// </summary>
        private int usedMemoryInGBField;

        private bool usedMemoryInGBFieldSpecified;

        private string blrRecoveryOptionsField;

        private bool blrRecoveryOptionsFieldSpecified;

        /// <summary>
        /// Has the same element type as securityGroupsField near the end of the class. The two are
        /// separate fields with separate flags, so filling one leaves the other null.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroups> testSecurityGroupsField;

        private bool testSecurityGroupsFieldSpecified;

        private bool isDestinationHostedInfrastructureField;

        private bool isDestinationHostedInfrastructureFieldSpecified;

        private AutoScaleManagement scaleOptionField;

        private bool scaleOptionFieldSpecified;

        private CvEntitiesMsg.ClientEntity destinationHyperVField;

        private bool destinationHyperVFieldSpecified;

        private string vmStoragePolicyIdField;

        private bool vmStoragePolicyIdFieldSpecified;

        /// <summary>
        /// A new instance holds false here, the same value an explicit false would give.
        /// enabledFieldSpecified is the separate field that can tell the two apart.
        /// </summary>
        private bool enabledField;

        private bool enabledFieldSpecified;

        private bool allowRenewalsField;

        private bool allowRenewalsFieldSpecified;

        /// <summary>
        /// One of three List&lt;DINameValue&gt; fields, with vmNodeAffinityField and
        /// vmNetworkTagsField. Because all three share one type, the compiler cannot catch a list
        /// written to the wrong one.
        /// </summary>
        private System.Collections.Generic.List<DINameValue> vmCustomMetadataField;

        private bool vmCustomMetadataFieldSpecified;

        private System.Collections.Generic.List<DINameValue> vmNodeAffinityField;

        private bool vmNodeAffinityFieldSpecified;

        private bool isDefaultAssociationPolicyField;

        private bool isDefaultAssociationPolicyFieldSpecified;

        private VMRoleInfo roleInfoField;

        private bool roleInfoFieldSpecified;

        /// <summary>
        /// Same type as entityField further down. The two are independent references that may point
        /// at different objects or at one shared object.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity secondaryPolicyField;

        private bool secondaryPolicyFieldSpecified;

        private int hostMemoryFreeSpacePctField;

        private bool hostMemoryFreeSpacePctFieldSpecified;

        private bool performAutoMigrationField;

        private bool performAutoMigrationFieldSpecified;

        private System.Collections.Generic.List<Token> tokenListField;

        private bool tokenListFieldSpecified;

        /// <summary>
        /// Minimum and maximum pairs carry no check between them in these declarations. These are
        /// minMemoryField, minCoresField/maxCoresField, minDiscsField/maxDiscsField,
        /// minNICsField/maxNICsField and minDiskSpaceField/maxDiskSpaceField. For example, a
        /// minimum of 8 and a maximum of 4 can both be stored.
        /// </summary>
        private long minMemoryField;

        private bool minMemoryFieldSpecified;

        /// <summary>
        /// An object reference, distinct from the string proxyClientField and from
        /// proxyClientGroupEntityField further down. Each of the three has its own Specified flag,
        /// and none is derived from another here.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;

        private bool proxyClientEntityFieldSpecified;

        private System.Collections.Generic.List<string> networkNamesField;

        private bool networkNamesFieldSpecified;

        private CvEntitiesMsg.DataCenterEntity dataCenterField;

        private bool dataCenterFieldSpecified;

        private int minCoresField;

        private bool minCoresFieldSpecified;

        /// <summary>
        /// allESXServersSelectedField later in the class is a separate bool. Setting it true does
        /// not fill this list, and this list can stay null while that flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> esxServersField;

        private bool esxServersFieldSpecified;

        private long minDiskSpaceField;

        private bool minDiskSpaceFieldSpecified;

        private bool isHyperVProxyonAzureField;

        private bool isHyperVProxyonAzureFieldSpecified;

        private RecoveryNetworkMapping networkOptionsField;

        private bool networkOptionsFieldSpecified;

        private CommonMsg.UserPassword vmCredentialsField;

        private bool vmCredentialsFieldSpecified;

        private long maxDiskSpaceField;

        private bool maxDiskSpaceFieldSpecified;

        private CvEntitiesMsg.ClientEntity mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private int maxCoresField;

        private bool maxCoresFieldSpecified;

        private bool enableVMLevelCustomParamsField;

        private bool enableVMLevelCustomParamsFieldSpecified;

        private CvEntitiesMsg.CommCellEntity commcellField;

        private bool commcellFieldSpecified;

        /// <summary>
        /// totalVMQuotaField, maxVMQuotaField and policyVMQuotaField are all int. Adding them in
        /// unchecked int arithmetic past 2,147,483,647 wraps to a negative number.
        /// </summary>
        private int totalVMQuotaField;

        private bool totalVMQuotaFieldSpecified;

        private CvEntitiesMsg.VMAllocationPolicyEntity entityField;

        private bool entityFieldSpecified;

        private bool enableBackupField;

        private bool enableBackupFieldSpecified;

        private int maxLinkedCloneVMsField;

        private bool maxLinkedCloneVMsFieldSpecified;

        private CvEntitiesMsg.VirtualMachineEntity gatewayTemplateField;

        private bool gatewayTemplateFieldSpecified;

        private string datastoreClusterNameField;

        private bool datastoreClusterNameFieldSpecified;

        private bool useLinkedCloneField;

        private bool useLinkedCloneFieldSpecified;

        private System.Collections.Generic.List<CustomVMParam> customVMParamsField;

        private bool customVMParamsFieldSpecified;

        /// <summary>
        /// daysRetainUntilField and minutesRetainUntilField are separate ints with separate flags.
        /// One can be marked as given while the other stays at 0 and unmarked, and nothing here
        /// combines them into one span.
        /// </summary>
        private int daysRetainUntilField;

        private bool daysRetainUntilFieldSpecified;

        private string networkGatewayHostnameField;

        private bool networkGatewayHostnameFieldSpecified;

        private bool deletionEmailNotificationField;

        private bool deletionEmailNotificationFieldSpecified;

        private bool systemCreatedHypervisorField;

        private bool systemCreatedHypervisorFieldSpecified;

        private VMExtensionRestorePolicy extensionRestorePolicyField;

        private bool extensionRestorePolicyFieldSpecified;

        private string primaryGatewayNetworkField;

        private bool primaryGatewayNetworkFieldSpecified;

        private Zone zoneField;

        private bool zoneFieldSpecified;

        private string resourcePoolPathField;

        private bool resourcePoolPathFieldSpecified;

        private bool testFailoverCreatePublicIPField;

        private bool testFailoverCreatePublicIPFieldSpecified;

        private string proxyClientField;

        private bool proxyClientFieldSpecified;

        private bool retainSourceVMNetworkTagsField;

        private bool retainSourceVMNetworkTagsFieldSpecified;

        private bool migrateVMsField;

        private bool migrateVMsFieldSpecified;

        private WorkloadDestinationInfo workloadDestinationInfoField;

        private bool workloadDestinationInfoFieldSpecified;

        private int maxSnapshotsField;

        private bool maxSnapshotsFieldSpecified;

        private int waitBeforeMigrationInHoursField;

        private bool waitBeforeMigrationInHoursFieldSpecified;

        private int maxNICsField;

        private bool maxNICsFieldSpecified;

        /// <summary>
        /// Written with the short List name from the using directive at the top of the namespace.
        /// It is the same System.Collections.Generic.List&lt;T&gt; type as the fully qualified
        /// lists above.
        /// </summary>
        private List<string> isoPathField;

        private bool isoPathFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subClientEntityField;

        private bool subClientEntityFieldSpecified;

        private int maxMemoryQuotaGBField;

        private bool maxMemoryQuotaGBFieldSpecified;

        private int minutesRetainUntilField;

        private bool minutesRetainUntilFieldSpecified;

        private int maxDiscsField;

        private bool maxDiscsFieldSpecified;

        private string notifyToEmailIdsField;

        private bool notifyToEmailIdsFieldSpecified;

        /// <summary>
        /// The backing field and its flag are named exactly as declared. Any code that refers to
        /// them must use these names, because C# names are case-sensitive.
        /// </summary>
        private List<HedVigDatastoreInfo> HedvigDatastoreField;

        private bool HedvigDatastoreFieldSpecified;

        private bool systemCreatedTargetField;

        private bool systemCreatedTargetFieldSpecified;

        private string inventoryPathField;

        private bool inventoryPathFieldSpecified;

        private bool isPublicIPSettingsAllowedField;

        private bool isPublicIPSettingsAllowedFieldSpecified;

        /// <summary>
        /// A field of type VMQuotaType that defaults to that type's default value until assigned.
        /// quotaTypeFieldSpecified stays false until something writes it.
        /// </summary>
        private VMQuotaType quotaTypeField;

        private bool quotaTypeFieldSpecified;

        private List<NetworkCard> networkInfoField;

        private bool networkInfoFieldSpecified;

        private List<ManagedIdentity> managedIdentitiesField;

        private bool managedIdentitiesFieldSpecified;

        private List<KeyPair> keyPairsField;

        private bool keyPairsFieldSpecified;

        private int usedCPUCoresField;

        private bool usedCPUCoresFieldSpecified;

        private int minNICsField;

        private bool minNICsFieldSpecified;

        private ProcessorArchitecture processorArchitectureField;

        private bool processorArchitectureFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// vmIPRangeSettingsField and vmIPAddressOptionsField further down use different element
        /// types and are stored separately. Each starts null.
        /// </summary>
        private List<VMIPRangeSettings> vmIPRangeSettingsField;

        private bool vmIPRangeSettingsFieldSpecified;

        /// <summary>
        /// Another network list beside networkNamesField, networkInfoField and networkOptionsField.
        /// They have different types and separate flags, so one can be set while the others stay
        /// null.
        /// </summary>
        private List<VMWAdvancedRestoreOptionsNic> networkListField;

        private bool networkListFieldSpecified;

        private int autoShutdownHoursField;

        private bool autoShutdownHoursFieldSpecified;

        private int minDiscsField;

        private bool minDiscsFieldSpecified;

        private string namingPatternField;

        private bool namingPatternFieldSpecified;

        private bool sendPolicyConfiguredEmailsOnlyField;

        private bool sendPolicyConfiguredEmailsOnlyFieldSpecified;

        private bool useWindowsServerBYOLField;

        private bool useWindowsServerBYOLFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private List<VMWorkflowActions> workflowsField;

        private bool workflowsFieldSpecified;

        /// <summary>
        /// A single Datastore reference. It is separate from dataStoresField, a list of
        /// DataStoreEntity, and from the string datastoreClusterNameField.
        /// </summary>
        private Datastore storageField;

        private bool storageFieldSpecified;

        private int policyVMQuotaField;

        private bool policyVMQuotaFieldSpecified;

        private List<TemplateConfig> vmTemplateConfigField;

        private bool vmTemplateConfigFieldSpecified;

        private List<VMResourcePrice> priceListField;

        private bool priceListFieldSpecified;

        private List<string> dockerVolumesField;

        private bool dockerVolumesFieldSpecified;

        private List<HostResourceMapping> hostResourceListField;

        private bool hostResourceListFieldSpecified;

        private bool disableSuccessEmailField;

        private bool disableSuccessEmailFieldSpecified;

        private AmazonAllocationPolicy amazonPolicyField;

        private bool amazonPolicyFieldSpecified;

        private int maxCPUQuotaField;

        private bool maxCPUQuotaFieldSpecified;

        /// <summary>
        /// Starts null like every list here. A mapping assigned later is held by reference, not
        /// copied by this declaration.
        /// </summary>
        private List<VMHostGateway> hostGatewayMappingField;

        private bool hostGatewayMappingFieldSpecified;

        private ServerFreePercentage serverFreePercentageField;

        private bool serverFreePercentageFieldSpecified;

        private DREncryptionOption encryptionOptionField;

        private bool encryptionOptionFieldSpecified;

        /// <summary>
        /// osTypeField keeps its type's default until assigned. The paired flag starts false
        /// independently.
        /// </summary>
        private OSTYPE osTypeField;

        private bool osTypeFieldSpecified;

        private bool restoreVappConfigField;

        private bool restoreVappConfigFieldSpecified;

        private bool restoreAsManagedVMField;

        private bool restoreAsManagedVMFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        private VHardDiskType vharddisktypeField;

        private bool vharddisktypeFieldSpecified;

        private List<VMIPAddressOptions> vmIPAddressOptionsField;

        private bool vmIPAddressOptionsFieldSpecified;

        private bool isDefaultTargetField;

        private bool isDefaultTargetFieldSpecified;

        private int volumeFreeSpacePctField;

        private bool volumeFreeSpacePctFieldSpecified;

        private IdName machineTypeField;

        private bool machineTypeFieldSpecified;

        /// <summary>
        /// May be null, empty or filled regardless of storageField and datastoreClusterNameField,
        /// since no link between them is declared here.
        /// </summary>
        private List<CvEntitiesMsg.DataStoreEntity> dataStoresField;

        private bool dataStoresFieldSpecified;

        private CvEntitiesMsg.ClientGroupEntity associatedClientGroupField;

        private bool associatedClientGroupFieldSpecified;

        private DeployCleanroomResources deployCleanroomResourcesField;

        private bool deployCleanroomResourcesFieldSpecified;

        private bool enableDynamicMemoryField;

        private bool enableDynamicMemoryFieldSpecified;

        private bool isUserApprovalRequireField;

        private bool isUserApprovalRequireFieldSpecified;

        private LiveMountInfo liveMountInfoField;

        private bool liveMountInfoFieldSpecified;

        private string vCloudOrgNameField;

        private bool vCloudOrgNameFieldSpecified;

        private bool onDemandVMSizeSelectionField;

        private bool onDemandVMSizeSelectionFieldSpecified;

        private DomainDetails domainDetailField;

        private bool domainDetailFieldSpecified;

        private bool allESXServersSelectedField;

        private bool allESXServersSelectedFieldSpecified;

        private CloudSnapshotManagement snapshotManagementField;

        private bool snapshotManagementFieldSpecified;

        /// <summary>
        /// Has the same type as associatedClientGroupField above. The two are separate references
        /// with separate flags.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity proxyClientGroupEntityField;

        private bool proxyClientGroupEntityFieldSpecified;

        private System.Collections.Generic.List<DINameValue> vmNetworkTagsField;

        private bool vmNetworkTagsFieldSpecified;

        private System.Collections.Generic.List<SecurityGroups> securityGroupsField;

        private bool securityGroupsFieldSpecified;

        /// <summary>
        /// The last pair in the class. List&lt;CvEntitiesMsg.WorkflowEntity&gt; here and
        /// List&lt;VMWorkflowActions&gt; in workflowsField have different element types, so a list
        /// of one cannot be assigned to the other.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workflowListField;

        private bool workflowListFieldSpecified;
    }
}
