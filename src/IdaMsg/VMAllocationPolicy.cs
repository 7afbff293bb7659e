/*
 * Holds the settings of a VM allocation policy as a message object that extends ProcessingInfoBase
 * and carries XML serialization and ProtoMember attributes on every property. Each property pairs
 * a backing field with a Specified flag. The setter stores the value and raises the flag, and a
 * companion is…Set property reads the flag back, so callers can tell an explicitly assigned value,
 * even 0, false or null, from one never assigned. Assign a value through its property before
 * relying on the matching is…Set check. List properties keep the list they are given, so later
 * changes to its contents leave the flag untouched.
 */
namespace IdaMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    public partial class VMAllocationPolicy: ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2641435)]
        public CvEntitiesMsg.ClientEntity softwareCache {
            get {
                // Returns the stored client entity whether or not it was ever assigned, so callers
                // that must tell "absent" from "null" should consult issoftwareCacheSet instead of
                // testing this value.
                return this.softwareCacheField;
            }
            set {
                this.softwareCacheField = value;
                // Raising the flag happens on every assignment, including null, so assigning null
                // still leaves issoftwareCacheSet reporting true.
                this.softwareCacheFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool issoftwareCacheSet {
            get {
                // Reports only whether the softwareCache setter has run at least once; it says
                // nothing about whether the stored entity is null or populated.
                return this.softwareCacheFieldSpecified;
            }
            // The setter body is empty, so assigning false or true here leaves
            // softwareCacheFieldSpecified unchanged; only the softwareCache setter moves the flag.
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Max VM Quota")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977165)]
        [ProtoMember(2727965)]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            set {
                // Stores the quota exactly as given with no range check, so 0 or a negative number
                // is kept as is and still counts as set.
                this.maxVMQuotaField = value;
                // Marking the quota as specified lets an explicit 0 be told apart from a quota
                // never supplied: after maxVMQuota = 0, ismaxVMQuotaSet is true while the value
                // reads 0.
                this.maxVMQuotaFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ismaxVMQuotaSet {
            get {
                return this.maxVMQuotaFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedHypervisors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(6341462)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedHypervisors {
            get {
                return this.associatedHypervisorsField;
            }
            set {
                // Keeps a reference to the caller's list rather than a copy, so later Add or
                // Remove calls by the caller change what this policy holds.
                this.associatedHypervisorsField = value;
                // Only assignment raises the flag; calling associatedHypervisors.Add on the list
                // returned by the getter does not, so isassociatedHypervisorsSet stays false if
                // the list was never assigned through this setter.
                this.associatedHypervisorsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isassociatedHypervisorsSet {
            get {
                // True after any assignment of associatedHypervisors, even of an empty list, so a
                // caller that needs entries must also check the count.
                return this.associatedHypervisorsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.IsoInfo")]
        [ProtoMember(15378131)]
        public System.Collections.Generic.List<IsoInfo> isoInfo {
            get {
                return this.isoInfoField;
            }
            set {
                // Because XmlElementAttribute names each entry "isoInfo", XmlSerializer writes the
                // items as repeated sibling elements with no wrapping element around them.
                this.isoInfoField = value;
                this.isoInfoFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isisoInfoSet {
            get {
                return this.isoInfoFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12855550)]
        public int usedMemoryInGB {
            get {
                return this.usedMemoryInGBField;
            }
            set {
                // The value is taken as a whole number with no rounding or bounds, and assigning
                // it marks isusedMemoryInGBSet true.
                this.usedMemoryInGBField = value;
                this.usedMemoryInGBFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isusedMemoryInGBSet {
            get {
                return this.usedMemoryInGBFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16554689)]
        public string blrRecoveryOptions {
            get {
                return this.blrRecoveryOptionsField;
            }
            set {
                // An empty string assigned here still sets the flag, so isblrRecoveryOptionsSet
                // distinguishes "" from a value never supplied.
                this.blrRecoveryOptionsField = value;
                this.blrRecoveryOptionsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isblrRecoveryOptionsSet {
            get {
                return this.blrRecoveryOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.SecurityGroups")]
        [ProtoMember(2586214)]
        public System.Collections.Generic.List<SecurityGroups> testSecurityGroups {
            get {
                return this.testSecurityGroupsField;
            }
            set {
                // Stores the list reference and flags it as specified; the security group entries
                // inside are not validated or copied here.
                this.testSecurityGroupsField = value;
                this.testSecurityGroupsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool istestSecurityGroupsSet {
            get {
                return this.testSecurityGroupsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(2960494)]
        public bool isDestinationHostedInfrastructure {
            get {
                // This property is the value itself, not a flag; its own set-state is reported by
                // isisDestinationHostedInfrastructureSet.
                return this.isDestinationHostedInfrastructureField;
            }
            set {
                this.isDestinationHostedInfrastructureField = value;
                // Assigning false still raises the flag, so an explicit false and the field's
                // default both read false and only the flag separates them.
                this.isDestinationHostedInfrastructureFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isisDestinationHostedInfrastructureSet {
            get {
                return this.isDestinationHostedInfrastructureFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1367647)]
        public AutoScaleManagement scaleOption {
            get {
                return this.scaleOptionField;
            }
            set {
                // The scaleOption object is kept by reference, so changes made to it after
                // assignment are visible through this property without touching the flag again.
                this.scaleOptionField = value;
                this.scaleOptionFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isscaleOptionSet {
            get {
                return this.scaleOptionFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5569816)]
        public CvEntitiesMsg.ClientEntity destinationHyperV {
            get {
                return this.destinationHyperVField;
            }
            set {
                // Independent of the other ClientEntity properties such as softwareCache,
                // mediaAgent and proxyClientEntity; assigning one does not affect the others or
                // their flags.
                this.destinationHyperVField = value;
                this.destinationHyperVFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isdestinationHyperVSet {
            get {
                return this.destinationHyperVFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10332625)]
        public string vmStoragePolicyId {
            get {
                return this.vmStoragePolicyIdField;
            }
            set {
                // Kept as a plain string with no format check, and marking it set happens even for
                // null or empty input.
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isvmStoragePolicyIdSet {
            get {
                return this.vmStoragePolicyIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977146)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // Setting enabled to false marks it specified, so isenabledSet becomes true and
                // the false is an explicit choice rather than an unset default.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isenabledSet {
            // Reads the flag raised by the enabled setter; a freshly constructed instance reports
            // false here until enabled is assigned.
            get {
                return this.enabledFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2881124)]
        public bool allowRenewals {
            get {
                return this.allowRenewalsField;
            }
            set {
                // Stores the flag value and marks it specified in one step; there is no separate
                // way to clear the specified state short of writing the backing field.
                this.allowRenewalsField = value;
                this.allowRenewalsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isallowRenewalsSet {
            get {
                return this.allowRenewalsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.DINameValue")]
        [ProtoMember(505943)]
        public System.Collections.Generic.List<DINameValue> vmCustomMetadata {
            get {
                return this.vmCustomMetadataField;
            }
            set {
                // Serialized as repeated "vmCustomMetadata" elements, one per DINameValue entry,
                // since the XmlElementAttribute names the items directly.
                this.vmCustomMetadataField = value;
                this.vmCustomMetadataFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isvmCustomMetadataSet {
            get {
                return this.vmCustomMetadataFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.DINameValue")]
        [ProtoMember(15737249)]
        public System.Collections.Generic.List<DINameValue> vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            set {
                // Holds node affinity name/value pairs under the same DINameValue type as
                // vmCustomMetadata, but in a separate field and flag, so the two lists never share
                // entries.
                this.vmNodeAffinityField = value;
                this.vmNodeAffinityFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isvmNodeAffinitySet {
            get {
                return this.vmNodeAffinityFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5222428)]
        public bool isDefaultAssociationPolicy {
            get {
                return this.isDefaultAssociationPolicyField;
            }
            set {
                // As with the other boolean settings, the value is stored verbatim and the flag
                // turns true whatever value is assigned.
                this.isDefaultAssociationPolicyField = value;
                this.isDefaultAssociationPolicyFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isisDefaultAssociationPolicySet {
            // The doubled "is" prefix comes from the value property already starting with "is";
            // this one is the specified flag.
            get {
                return this.isDefaultAssociationPolicyFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1519172)]
        public VMRoleInfo roleInfo {
            get {
                return this.roleInfoField;
            }
            set {
                // The role information object is stored as given; a null assignment clears the
                // value but still marks it as set.
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isroleInfoSet {
            get {
                return this.roleInfoFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9509830)]
        public CvEntitiesMsg.VMAllocationPolicyEntity secondaryPolicy {
            get {
                return this.secondaryPolicyField;
            }
            set {
                // Uses the same entity type as entity but a separate field, so assigning a
                // secondary policy does not change the primary entity or its flag.
                this.secondaryPolicyField = value;
                this.secondaryPolicyFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool issecondaryPolicySet {
            get {
                return this.secondaryPolicyFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=10)]
        [ProtoMember(11263984)]
        public int hostMemoryFreeSpacePct {
            get {
                // Returns the stored field; the getter applies no default, so the 10 declared by
                // the attribute reaches callers only if something stores it.
                return this.hostMemoryFreeSpacePctField;
            }
            set {
                // No bounds check is made, so a percentage such as 150 or -5 is stored as given
                // and marked as set.
                this.hostMemoryFreeSpacePctField = value;
                this.hostMemoryFreeSpacePctFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ishostMemoryFreeSpacePctSet {
            get {
                return this.hostMemoryFreeSpacePctFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(10844414)]
        public bool performAutoMigration {
            get {
                return this.performAutoMigrationField;
            }
            set {
                // Assigning false here differs from leaving it untouched only through
                // isperformAutoMigrationSet, since both read false.
                this.performAutoMigrationField = value;
                this.performAutoMigrationFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isperformAutoMigrationSet {
            get {
                return this.performAutoMigrationFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Tokens")]
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.Token")]
        [LocaleMsgAttribute(messageId=39977171)]
        [ProtoMember(7027255)]
        public System.Collections.Generic.List<Token> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                // The token list reference is stored directly; when serialized, each token becomes
                // its own "tokenList" element with no wrapper.
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Minimum Memory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977161)]
        [ProtoMember(9685491)]
        public long minMemory {
            get {
                return this.minMemoryField;
            }
            set {
                // Held as a long with no unit conversion, so whatever unit the caller uses passes
                // through unchanged and marks the value specified.
                this.minMemoryField = value;
                this.minMemoryFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isminMemorySet {
            // Lets a caller skip a minimum memory that was never supplied instead of treating the
            // field's default of 0 as a real limit.
            get {
                return this.minMemoryFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8218908)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            set {
                // Stored separately from the string proxyClient property; nothing here keeps the
                // entity and the name in agreement.
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Networks")]
        [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=39977173)]
        [ProtoMember(14596538)]
        public System.Collections.Generic.List<string> networkNames {
            get {
                return this.networkNamesField;
            }
            set {
                // Each string in the list is written as a separate "networkNames" element;
                // duplicate names are kept, since the list is stored as given.
                this.networkNamesField = value;
                this.networkNamesFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isnetworkNamesSet {
            get {
                return this.networkNamesFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Data Center")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39977152)]
        [ProtoMember(16433311)]
        public CvEntitiesMsg.DataCenterEntity dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                // The data center entity is stored by reference and flagged as specified whatever
                // value is assigned, null included.
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isdataCenterSet {
            get {
                return this.dataCenterFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Minimum Cores")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977159)]
        [ProtoMember(15192450)]
        public int minCores {
            get {
                return this.minCoresField;
            }
            set {
                // No check against maxCores is made, so minCores = 8 with maxCores = 4 is stored
                // as given and both report as set.
                this.minCoresField = value;
                this.minCoresFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isminCoresSet {
            get {
                return this.minCoresFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="ESX Hosts")]
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ESXServerEntity")]
        [LocaleMsgAttribute(messageId=39977153)]
        [ProtoMember(12638374)]
        public System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                // The ESX host list is held by reference; entries added later through the returned
                // list are serialized but do not change isesxServersSet.
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isesxServersSet {
            get {
                return this.esxServersFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [SummaryHeaderAttribute()]
        [TextAttribute(text="Minimum Disk Space (GB)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977166)]
        [ProtoMember(5333815)]
        public long minDiskSpace {
            get {
                return this.minDiskSpaceField;
            }
            set {
                // Stored as a long exactly as given and independent of maxDiskSpace, so nothing
                // here enforces minimum not exceeding maximum.
                this.minDiskSpaceField = value;
                this.minDiskSpaceFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isminDiskSpaceSet {
            get {
                return this.minDiskSpaceFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(7462166)]
        public bool isHyperVProxyonAzure {
            // Returns the stored boolean; as with the other value properties, whether it was
            // assigned is answered by isisHyperVProxyonAzureSet, not by this value.
            get {
                return this.isHyperVProxyonAzureField;
            }
            set {
                this.isHyperVProxyonAzureField = value;
                this.isHyperVProxyonAzureFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isisHyperVProxyonAzureSet {
            get {
                return this.isHyperVProxyonAzureFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16422032)]
        public RecoveryNetworkMapping networkOptions {
            get {
                return this.networkOptionsField;
            }
            set {
                // The network mapping object is stored as given; its own contents are not
                // inspected when it is assigned.
                this.networkOptionsField = value;
                this.networkOptionsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isnetworkOptionsSet {
            get {
                return this.networkOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11219909)]
        public CommonMsg.UserPassword vmCredentials {
            get {
                return this.vmCredentialsField;
            }
            set {
                // The credentials object is stored by reference like the other message objects and
                // marked as specified on assignment.
                this.vmCredentialsField = value;
                this.vmCredentialsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isvmCredentialsSet {
            // Tells whether credentials were assigned at all, which a null check on vmCredentials
            // cannot, since null may itself have been assigned.
            get {
                return this.vmCredentialsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Maximum Disk Space (GB)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977167)]
        [ProtoMember(669797)]
        public long maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                // No comparison with minDiskSpace takes place; for example, minDiskSpace = 100 and
                // maxDiskSpace = 50 are both kept and both flagged set.
                this.maxDiskSpaceField = value;
                this.maxDiskSpaceFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ismaxDiskSpaceSet {
            get {
                return this.maxDiskSpaceFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Stored separately from the other ClientEntity properties and flagged as
                // specified on every assignment.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Maximum Cores")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977160)]
        [ProtoMember(13004208)]
        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                // Any int is accepted, including 0 and negatives; after maxCores = 0,
                // ismaxCoresSet is true and the stored value is 0.
                this.maxCoresField = value;
                this.maxCoresFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ismaxCoresSet {
            get {
                return this.maxCoresFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14133665)]
        public bool enableVMLevelCustomParams {
            get {
                return this.enableVMLevelCustomParamsField;
            }
            set {
                // Stored verbatim and marked as specified; the customVMParams list is held in its
                // own field and flag, with no link to this value.
                this.enableVMLevelCustomParamsField = value;
                this.enableVMLevelCustomParamsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isenableVMLevelCustomParamsSet {
            get {
                return this.enableVMLevelCustomParamsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                // The CommCell entity reference is kept as given and the specified flag set in the
                // same step.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4591165)]
        public int totalVMQuota {
            get {
                return this.totalVMQuotaField;
            }
            set {
                // Independent of maxVMQuota and of the list sizes; the value is stored as given
                // and not compared with any other quota.
                this.totalVMQuotaField = value;
                this.totalVMQuotaFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool istotalVMQuotaSet {
            get {
                return this.totalVMQuotaFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="VM Allocation Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39977145)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.VMAllocationPolicyEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Stores the policy entity itself; only this assignment raises isentitySet, not
                // changes made inside the entity afterward.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(5970213)]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                // An explicit false here marks isenableBackupSet true, which separates "backup
                // turned off" from "backup setting not supplied".
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isenableBackupSet {
            get {
                return this.enableBackupFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6269404)]
        public int maxLinkedCloneVMs {
            get {
                return this.maxLinkedCloneVMsField;
            }
            set {
                // No relation to useLinkedClone is enforced; a limit can be stored whether or not
                // linked clones are enabled.
                this.maxLinkedCloneVMsField = value;
                this.maxLinkedCloneVMsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ismaxLinkedCloneVMsSet {
            get {
                return this.maxLinkedCloneVMsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5698270)]
        public CvEntitiesMsg.VirtualMachineEntity gatewayTemplate {
            get {
                return this.gatewayTemplateField;
            }
            set {
                // The template VM entity is stored by reference and flagged as specified, null
                // included.
                this.gatewayTemplateField = value;
                this.gatewayTemplateFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isgatewayTemplateSet {
            get {
                return this.gatewayTemplateFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2545582)]
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                // Stored as a plain string with no trimming or validation; assigning it marks
                // isdatastoreClusterNameSet true.
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isdatastoreClusterNameSet {
            get {
                return this.datastoreClusterNameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(3548861)]
        public bool useLinkedClone {
            get {
                return this.useLinkedCloneField;
            }
            set {
                // Assigning either value raises the flag, so isuseLinkedCloneSet shows whether the
                // caller made an explicit choice.
                this.useLinkedCloneField = value;
                this.useLinkedCloneFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isuseLinkedCloneSet {
            get {
                return this.useLinkedCloneFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customVMParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.CustomVMParam")]
        [ProtoMember(349582)]
        public System.Collections.Generic.List<CustomVMParam> customVMParams {
            get {
                return this.customVMParamsField;
            }
            set {
                // The custom parameter list is kept by reference and each entry is written as its
                // own "customVMParams" element.
                this.customVMParamsField = value;
                this.customVMParamsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool iscustomVMParamsSet {
            get {
                return this.customVMParamsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Retain Until")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977148)]
        [ProtoMember(943234)]
        public int daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                // Stored as a number of days with no bounds check; 0 is kept and reported as set,
                // so it is not confused with an absent value.
                this.daysRetainUntilField = value;
                this.daysRetainUntilFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isdaysRetainUntilSet {
            get {
                return this.daysRetainUntilFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(360073)]
        public string networkGatewayHostname {
            get {
                return this.networkGatewayHostnameField;
            }
            set {
                // The host name string is stored verbatim and marked specified even when empty.
                this.networkGatewayHostnameField = value;
                this.networkGatewayHostnameFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isnetworkGatewayHostnameSet {
            get {
                return this.networkGatewayHostnameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(16142457)]
        public bool deletionEmailNotification {
            get {
                return this.deletionEmailNotificationField;
            }
            set {
                // Stored as given and flagged as specified, so an explicit false reads the same
                // value as an unset field but a different isdeletionEmailNotificationSet.
                this.deletionEmailNotificationField = value;
                this.deletionEmailNotificationFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isdeletionEmailNotificationSet {
            get {
                return this.deletionEmailNotificationFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4169136)]
        public bool systemCreatedHypervisor {
            get {
                return this.systemCreatedHypervisorField;
            }
            set {
                // The stored boolean and its flag move together on assignment; reading the value
                // alone cannot reveal whether it was supplied.
                this.systemCreatedHypervisorField = value;
                this.systemCreatedHypervisorFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool issystemCreatedHypervisorSet {
            get {
                return this.systemCreatedHypervisorFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15790945)]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                // Serialized as an XML attribute like the other scalar settings; the assigned
                // value is kept as given and flagged set.
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8324588)]
        public string primaryGatewayNetwork {
            get {
                return this.primaryGatewayNetworkField;
            }
            set {
                // Stored as a plain string separate from networkGatewayHostname and networkNames;
                // assigning it affects only its own flag.
                this.primaryGatewayNetworkField = value;
                this.primaryGatewayNetworkFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isprimaryGatewayNetworkSet {
            get {
                return this.primaryGatewayNetworkFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744684)]
        public Zone zone {
            get {
                return this.zoneField;
            }
            set {
                // The zone object is kept by reference and marked as specified on every
                // assignment.
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1653903)]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                // The path is stored as given with no parsing or normalization, and the assignment
                // raises isresourcePoolPathSet.
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isresourcePoolPathSet {
            get {
                return this.resourcePoolPathFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(11204400)]
        public bool testFailoverCreatePublicIP {
            get {
                return this.testFailoverCreatePublicIPField;
            }
            set {
                // Assigning false raises the flag just as true does, so
                // istestFailoverCreatePublicIPSet shows that a choice was made.
                this.testFailoverCreatePublicIPField = value;
                this.testFailoverCreatePublicIPFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool istestFailoverCreatePublicIPSet {
            get {
                return this.testFailoverCreatePublicIPFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Proxy Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977157)]
        [ProtoMember(4562905)]
        public string proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                // Holds a name string independent of proxyClientEntity; setting one leaves the
                // other and its flag unchanged.
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(2953904)]
        public bool retainSourceVMNetworkTags {
            get {
                // Returns the stored field as is; the true declared by the attribute is not
                // applied by this getter, so an unassigned field reads false.
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                // Assigning false here records an explicit opt-out, visible as
                // isretainSourceVMNetworkTagsSet being true while the value is false.
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isretainSourceVMNetworkTagsSet {
            get {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(9310993)]
        public bool migrateVMs {
            get {
                return this.migrateVMsField;
            }
            set {
                // Stored as given and independent of performAutoMigration; the two booleans have
                // separate fields and flags.
                this.migrateVMsField = value;
                this.migrateVMsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ismigrateVMsSet {
            get {
                return this.migrateVMsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12928357)]
        public WorkloadDestinationInfo workloadDestinationInfo {
            get {
                return this.workloadDestinationInfoField;
            }
            set {
                // The destination info object is stored by reference and flagged as specified,
                // whatever its contents.
                this.workloadDestinationInfoField = value;
                this.workloadDestinationInfoFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool isworkloadDestinationInfoSet {
            get {
                return this.workloadDestinationInfoFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Maximum Snapshots")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977172)]
        [ProtoMember(9055787)]
        public int maxSnapshots {
            get {
                return this.maxSnapshotsField;
            }
            set {
                // Any int is accepted; maxSnapshots = 0 is kept as an explicit value and
                // ismaxSnapshotsSet then reports true.
                this.maxSnapshotsField = value;
                this.maxSnapshotsFieldSpecified = true;
            }
        }
        
        //Generated for optional proto member
        public bool ismaxSnapshotsSet {
            get {
                return this.maxSnapshotsFieldSpecified;
            }
            // The empty setter means assigning to ismaxSnapshotsSet has no effect; the flag
            // follows only assignments to maxSnapshots.
            set { }
        }
    }
}
