/*
 * Holds optional settings of a VM allocation policy message, each kept as a backing value plus a
 * flag that records whether the value was ever assigned. Every public setter stores the value and
 * then raises its flag, and the paired is...Set property reads that flag back, so callers can tell
 * an explicit 0, false or null from a setting never touched. The is...Set setters are empty, so
 * the flag changes only through the value setter, and nothing in these accessors lowers it again.
 * XML serialization attributes map scalar settings to XML attributes and object or list settings
 * to unqualified child elements. No setter validates a value or relates one setting to another.
 */
namespace IdaMsg {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    public partial class VMAllocationPolicy : ProcessingInfoBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1148592)]
        public int waitBeforeMigrationInHours {
            // Returns the backing field as stored. An unassigned setting still yields whatever the
            // field holds, so check iswaitBeforeMigrationInHoursSet before treating 0 as a chosen
            // value.
            get {
                return this.waitBeforeMigrationInHoursField;
            }
            // Any int is accepted, 0 and negatives included, with no range check. After
            // policy.waitBeforeMigrationInHours = 0 the getter returns 0 and
            // iswaitBeforeMigrationInHoursSet returns true, whereas a fresh object returns its
            // field value with the flag still false.
            set {
                this.waitBeforeMigrationInHoursField = value;
                // Raising the flag is the only step that marks the value as explicit. Without this
                // line every reader of iswaitBeforeMigrationInHoursSet would see the setting as
                // unassigned even after a write.
                this.waitBeforeMigrationInHoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the value setter has run at least once on this object. Every setting in
        /// this class has one of these, named by wrapping the property name in is...Set.
        /// </summary>
        public bool iswaitBeforeMigrationInHoursSet {
            get {
                return this.waitBeforeMigrationInHoursFieldSpecified;
            }
            // The empty setter discards what is assigned. Writing false here does not clear the
            // flag, and writing true does not mark the setting; only assigning
            // waitBeforeMigrationInHours itself does that.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Maximum NICs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5038831)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977164)]
        public int maxNICs {
            // The TextAttribute label and LocaleMsgAttribute id on this property are metadata
            // only. The getter performs no lookup and returns the raw int.
            get {
                return this.maxNICsField;
            }
            // No comparison with minNICs is made. A policy with maxNICs = 2 and minNICs = 5 is
            // stored exactly as given, because this class keeps no ordering between the pair.
            set {
                this.maxNICsField = value;
                this.maxNICsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once maxNICs has been assigned, even if the assigned value equals what the getter
        /// already returned before the write.
        /// </summary>
        public bool ismaxNICsSet {
            get {
                return this.maxNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isoPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15574602)]
        public List<string> isoPath {
            // Returns the stored list reference itself, not a copy. Adding or removing entries
            // through it changes the policy's contents without touching isisoPathSet.
            get {
                return this.isoPathField;
            }
            // Keeps the caller's list reference, so later edits the caller makes to that list show
            // up here. Assigning null still marks the setting, leaving isisoPathSet true while the
            // getter returns null.
            set {
                // Because the list carries XmlElementAttribute rather than XmlArrayAttribute,
                // XmlSerializer writes each string as its own isoPath element directly under the
                // policy element, with no wrapping element.
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks assignment, not contents. If the getter yields a list that was never assigned
        /// through the setter, filling that list leaves this false; assign the list to mark it.
        /// </summary>
        public bool isisoPathSet {
            get {
                return this.isoPathFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4600302)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            // XmlElementAttribute gives no name here, so XmlSerializer uses the property name for
            // the child element. The getter returns the same entity instance that was assigned.
            get {
                return this.subClientEntityField;
            }
            // A null assignment counts as set. Test the returned entity for null separately from
            // issubClientEntitySet before reading its members.
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10903054)]
        public int maxMemoryQuotaGB {
            // Stored as a plain int attribute. Nothing here converts units or bounds the quota.
            get {
                return this.maxMemoryQuotaGBField;
            }
            // Setting 16 and then 0 leaves the getter at 0 and the flag true. The flag records
            // that some assignment happened, not which value came last.
            set {
                this.maxMemoryQuotaGBField = value;
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }
        public bool ismaxMemoryQuotaGBSet {
            get {
                return this.maxMemoryQuotaGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Minutes Retain Until")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5280506)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977149)]
        public int minutesRetainUntil {
            // The label and locale id attributes describe this setting for display. The getter
            // neither applies them nor alters the stored minutes.
            get {
                return this.minutesRetainUntilField;
            }
            // An assignment of 0 is kept as an explicit 0 and marks isminutesRetainUntilSet.
            set {
                this.minutesRetainUntilField = value;
                this.minutesRetainUntilFieldSpecified = true;
            }
        }
        public bool isminutesRetainUntilSet {
            get {
                return this.minutesRetainUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Maximum Number of Disks")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13749882)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977169)]
        public int maxDiscs {
            // maxDiscs and minDiscs are independent fields with independent flags. Setting only
            // one leaves the other's is...Set false.
            get {
                return this.maxDiscsField;
            }
            set {
                this.maxDiscsField = value;
                this.maxDiscsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned disk maximum from an unassigned one, since both can read the same
        /// value through the getter.
        /// </summary>
        public bool ismaxDiscsSet {
            get {
                return this.maxDiscsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15421760)]
        public string notifyToEmailIds {
            // Holds one string attribute, not a list. Any separator format inside it is neither
            // parsed nor checked by these accessors.
            get {
                return this.notifyToEmailIdsField;
            }
            // An empty string marks the setting present just as a non-empty one does.
            set {
                this.notifyToEmailIdsField = value;
                this.notifyToEmailIdsFieldSpecified = true;
            }
        }
        public bool isnotifyToEmailIdsSet {
            get {
                return this.notifyToEmailIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("HedvigDatastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.HedVigDatastoreInfo")]
        [XmlManagedMsg.ProtoMember(8677930)]
        public List<HedVigDatastoreInfo> HedvigDatastore {
            // The XML element name and the ListAttribute text both describe this list. The
            // ListAttribute text names the same item type as the List type argument, so keep them
            // in step if the item type changes.
            get {
                return this.HedvigDatastoreField;
            }
            // Replacing the list swaps the whole reference. Other code still holding the previous
            // list keeps it, but it is no longer reachable through this property.
            set {
                this.HedvigDatastoreField = value;
                this.HedvigDatastoreFieldSpecified = true;
            }
        }
        public bool isHedvigDatastoreSet {
            get {
                return this.HedvigDatastoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(331946)]
        public bool systemCreatedTarget {
            // Returns false both when never set and when explicitly set to false;
            // issystemCreatedTargetSet separates the two cases.
            get {
                return this.systemCreatedTargetField;
            }
            // Setting true and then false leaves the value false with the flag still true. There
            // is no way back to the unassigned state.
            set {
                this.systemCreatedTargetField = value;
                this.systemCreatedTargetFieldSpecified = true;
            }
        }
        public bool issystemCreatedTargetSet {
            get {
                return this.systemCreatedTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1172385)]
        public string inventoryPath {
            // Stored as an opaque string attribute. The accessors do no path normalization or
            // separator check.
            get {
                return this.inventoryPathField;
            }
            set {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }
        public bool isinventoryPathSet {
            get {
                return this.inventoryPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12305419)]
        public bool isPublicIPSettingsAllowed {
            // The XmlManagedMsg DefaultValueAttribute records false, but this getter never
            // consults it and simply returns the backing field.
            get {
                return this.isPublicIPSettingsAllowedField;
            }
            set {
                this.isPublicIPSettingsAllowedField = value;
                this.isPublicIPSettingsAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from wrapping the property name isPublicIPSettingsAllowed in the
        /// is...Set form. It reports the assignment flag, not the allowed value itself.
        /// </summary>
        public bool isisPublicIPSettingsAllowedSet {
            get {
                return this.isPublicIPSettingsAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6505938)]
        public VMQuotaType quotaType {
            // Serialized as an XML attribute, so its type has to convert to a single text value
            // for XmlSerializer. The getter returns the stored value without mapping it.
            get {
                return this.quotaTypeField;
            }
            // Assigning a value equal to the type's default still raises isquotaTypeSet. That flag
            // is the only way a reader can tell the default was chosen on purpose.
            set {
                this.quotaTypeField = value;
                this.quotaTypeFieldSpecified = true;
            }
        }
        public bool isquotaTypeSet {
            get {
                return this.quotaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard")]
        [XmlManagedMsg.ProtoMember(5204988)]
        public List<NetworkCard> networkInfo {
            // Returns the live list. Two policies assigned the same list instance share its
            // contents, and edits through either are seen by both.
            get {
                return this.networkInfoField;
            }
            // When written by XmlSerializer, each NetworkCard in the list becomes its own
            // networkInfo element, in list order.
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        public bool isnetworkInfoSet {
            get {
                return this.networkInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("managedIdentities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.ManagedIdentity")]
        [XmlManagedMsg.ProtoMember(7224027)]
        public List<ManagedIdentity> managedIdentities {
            // Returns the assigned ManagedIdentity list unchanged. Entries are neither copied nor
            // validated here.
            get {
                return this.managedIdentitiesField;
            }
            // Assigning an empty list marks the setting present, so the flag being true does not
            // imply at least one identity.
            set {
                this.managedIdentitiesField = value;
                this.managedIdentitiesFieldSpecified = true;
            }
        }
        public bool ismanagedIdentitiesSet {
            get {
                return this.managedIdentitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.KeyPair")]
        [XmlManagedMsg.ProtoMember(167354)]
        public List<KeyPair> keyPairs {
            // Holds KeyPair entries by reference. The accessors neither copy nor inspect them.
            get {
                return this.keyPairsField;
            }
            // A null assignment marks iskeyPairsSet true while the getter returns null.
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        public bool iskeyPairsSet {
            get {
                return this.keyPairsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7561929)]
        public int usedCPUCores {
            // A plain settable int. Nothing here computes it from other settings or compares it
            // with maxCPUQuota.
            get {
                return this.usedCPUCoresField;
            }
            // Any value is stored as given, so readers cannot assume it lies within any quota.
            set {
                this.usedCPUCoresField = value;
                this.usedCPUCoresFieldSpecified = true;
            }
        }
        public bool isusedCPUCoresSet {
            get {
                return this.usedCPUCoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Minimum NICs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6733021)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977163)]
        public int minNICs {
            // With minNICs = 1 and maxNICs never assigned, isminNICsSet is true and ismaxNICsSet
            // is false, while the maxNICs getter still returns its field's current value.
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }
        public bool isminNICsSet {
            get {
                return this.minNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12500741)]
        public ProcessorArchitecture processorArchitecture {
            // Written as an XML attribute. The stored value is returned as is, with no platform
            // detection.
            get {
                return this.processorArchitectureField;
            }
            // An explicit assignment marks isprocessorArchitectureSet, even when the value matches
            // the type's default.
            set {
                this.processorArchitectureField = value;
                this.processorArchitectureFieldSpecified = true;
            }
        }
        public bool isprocessorArchitectureSet {
            get {
                return this.processorArchitectureFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977155)]
        public string region {
            // The region string is stored verbatim and is not checked against any list of regions.
            get {
                return this.regionField;
            }
            // An empty or null region still counts as assigned once this setter runs.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmIPRangeSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VMIPRangeSettings")]
        [XmlManagedMsg.ProtoMember(12457730)]
        public List<VMIPRangeSettings> vmIPRangeSettings {
            // Each VMIPRangeSettings entry is written as a separate vmIPRangeSettings element. The
            // list reference is kept, not copied.
            get {
                return this.vmIPRangeSettingsField;
            }
            set {
                this.vmIPRangeSettingsField = value;
                this.vmIPRangeSettingsFieldSpecified = true;
            }
        }
        public bool isvmIPRangeSettingsSet {
            get {
                return this.vmIPRangeSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("networkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic")]
        [XmlManagedMsg.ProtoMember(5289964)]
        public List<VMWAdvancedRestoreOptionsNic> networkList {
            // networkList and networkInfo are separate lists with different item types and
            // separate flags; filling one does not affect the other.
            get {
                return this.networkListField;
            }
            // Replacing this list does not touch isnetworkInfoSet or the networkInfo contents.
            set {
                this.networkListField = value;
                this.networkListFieldSpecified = true;
            }
        }
        public bool isnetworkListSet {
            get {
                return this.networkListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5545194)]
        public int autoShutdownHours {
            // Any int is accepted, including 0 and negatives. Readers use isautoShutdownHoursSet
            // to tell an explicit 0 from an unassigned value.
            get {
                return this.autoShutdownHoursField;
            }
            set {
                this.autoShutdownHoursField = value;
                this.autoShutdownHoursFieldSpecified = true;
            }
        }
        public bool isautoShutdownHoursSet {
            get {
                return this.autoShutdownHoursFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Minimum Number of Disks")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15938124)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977168)]
        public int minDiscs {
            // Mirrors maxDiscs with its own field and flag. There is no check that minDiscs stays
            // at or below maxDiscs.
            get {
                return this.minDiscsField;
            }
            // minDiscs = 3 with maxDiscs = 1 is stored as given; nothing here rejects or swaps the
            // pair.
            set {
                this.minDiscsField = value;
                this.minDiscsFieldSpecified = true;
            }
        }
        public bool isminDiscsSet {
            get {
                return this.minDiscsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Naming Pattern")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3029480)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977151)]
        public string namingPattern {
            // Stored verbatim. No placeholder expansion or syntax check happens in these
            // accessors.
            get {
                return this.namingPatternField;
            }
            // Setting the pattern only records the string and raises isnamingPatternSet.
            set {
                this.namingPatternField = value;
                this.namingPatternFieldSpecified = true;
            }
        }
        public bool isnamingPatternSet {
            get {
                return this.namingPatternFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12334971)]
        public bool sendPolicyConfiguredEmailsOnly {
            // Carries a DefaultValueAttribute of false like the other email flags. The getter
            // returns the stored bool without applying it.
            get {
                return this.sendPolicyConfiguredEmailsOnlyField;
            }
            // Explicit false marks the setting, so a reader can tell a deliberate opt-out from an
            // absent value.
            set {
                this.sendPolicyConfiguredEmailsOnlyField = value;
                this.sendPolicyConfiguredEmailsOnlyFieldSpecified = true;
            }
        }
        public bool issendPolicyConfiguredEmailsOnlySet {
            get {
                return this.sendPolicyConfiguredEmailsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10223187)]
        public bool useWindowsServerBYOL {
            // Unlike several neighbouring bools, this one has no DefaultValueAttribute. An
            // unassigned read returns the field's value with the flag false.
            get {
                return this.useWindowsServerBYOLField;
            }
            set {
                this.useWindowsServerBYOLField = value;
                this.useWindowsServerBYOLFieldSpecified = true;
            }
        }
        public bool isuseWindowsServerBYOLSet {
            get {
                return this.useWindowsServerBYOLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977150)]
        public string description {
            // Stored and returned unchanged, with no trimming or length limit.
            get {
                return this.descriptionField;
            }
            // Any assignment, even null, raises isdescriptionSet.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VMWorkflowActions")]
        [XmlManagedMsg.ProtoMember(6234260)]
        public List<VMWorkflowActions> workflows {
            // Each VMWorkflowActions entry becomes its own workflows element. The getter hands
            // back the same list instance that was assigned.
            get {
                return this.workflowsField;
            }
            // Order in the assigned list is preserved, since the reference is stored rather than
            // rebuilt.
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        public bool isworkflowsSet {
            get {
                return this.workflowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        public Datastore storage {
            // Holds one Datastore object, separate from the dataStores list further down. Each has
            // its own flag.
            get {
                return this.storageField;
            }
            // Assigning storage does not mark isdataStoresSet, and filling dataStores does not
            // mark isstorageSet.
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Policy VM Quota")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(4381839)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977174)]
        public int policyVMQuota {
            // Its declared default is 0, yet policyVMQuota = 0 still raises ispolicyVMQuotaSet, so
            // an explicit zero stays distinguishable from one never written.
            get {
                return this.policyVMQuotaField;
            }
            set {
                this.policyVMQuotaField = value;
                this.policyVMQuotaFieldSpecified = true;
            }
        }
        public bool ispolicyVMQuotaSet {
            get {
                return this.policyVMQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmTemplateConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.TemplateConfig")]
        [XmlManagedMsg.ProtoMember(4048627)]
        public List<TemplateConfig> vmTemplateConfig {
            // Each TemplateConfig entry is written as a separate vmTemplateConfig element. Edits
            // to the returned list are live.
            get {
                return this.vmTemplateConfigField;
            }
            set {
                this.vmTemplateConfigField = value;
                this.vmTemplateConfigFieldSpecified = true;
            }
        }
        public bool isvmTemplateConfigSet {
            get {
                return this.vmTemplateConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VMResourcePrice")]
        [XmlManagedMsg.ProtoMember(4721031)]
        public List<VMResourcePrice> priceList {
            // Returns the VMResourcePrice list by reference. No totals or sorting are computed
            // here.
            get {
                return this.priceListField;
            }
            // Replacing the list marks ispriceListSet regardless of how many entries the new list
            // has.
            set {
                this.priceListField = value;
                this.priceListFieldSpecified = true;
            }
        }
        public bool ispriceListSet {
            get {
                return this.priceListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dockerVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8979033)]
        public List<string> dockerVolumes {
            // A list of strings like isoPath. Each entry is written as its own dockerVolumes
            // element.
            get {
                return this.dockerVolumesField;
            }
            // Strings are stored as given; duplicates and empty entries are kept.
            set {
                this.dockerVolumesField = value;
                this.dockerVolumesFieldSpecified = true;
            }
        }
        public bool isdockerVolumesSet {
            get {
                return this.dockerVolumesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostResourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.HostResourceMapping")]
        [XmlManagedMsg.ProtoMember(4472724)]
        public List<HostResourceMapping> hostResourceList {
            // Returns the HostResourceMapping list unchanged. Mappings are not validated against
            // each other.
            get {
                return this.hostResourceListField;
            }
            set {
                this.hostResourceListField = value;
                this.hostResourceListFieldSpecified = true;
            }
        }
        public bool ishostResourceListSet {
            get {
                return this.hostResourceListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(11862113)]
        public bool disableSuccessEmail {
            // Has a DefaultValueAttribute of false that this getter ignores; it returns the
            // backing field.
            get {
                return this.disableSuccessEmailField;
            }
            // Setting true and then false leaves the flag true and the value false.
            set {
                this.disableSuccessEmailField = value;
                this.disableSuccessEmailFieldSpecified = true;
            }
        }
        public bool isdisableSuccessEmailSet {
            get {
                return this.disableSuccessEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8586326)]
        public AmazonAllocationPolicy amazonPolicy {
            // Nested policy object written as a child element named after the property. Its own
            // members keep their own flags.
            get {
                return this.amazonPolicyField;
            }
            // The assigned instance is shared, so later edits to it through other references show
            // here.
            set {
                this.amazonPolicyField = value;
                this.amazonPolicyFieldSpecified = true;
            }
        }
        public bool isamazonPolicySet {
            get {
                return this.amazonPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14778164)]
        public int maxCPUQuota {
            // Stored without bounds. Nothing ties it to usedCPUCores or maxMemoryQuotaGB.
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }
        public bool ismaxCPUQuotaSet {
            get {
                return this.maxCPUQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostGatewayMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VMHostGateway")]
        [XmlManagedMsg.ProtoMember(6574514)]
        public List<VMHostGateway> hostGatewayMapping {
            // Each VMHostGateway entry becomes a hostGatewayMapping element. The list reference is
            // kept as given.
            get {
                return this.hostGatewayMappingField;
            }
            set {
                this.hostGatewayMappingField = value;
                this.hostGatewayMappingFieldSpecified = true;
            }
        }
        public bool ishostGatewayMappingSet {
            get {
                return this.hostGatewayMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10442825)]
        public ServerFreePercentage serverFreePercentage {
            // Despite the name, this is an object written as a child element, not an int
            // attribute. The getter returns the assigned instance.
            get {
                return this.serverFreePercentageField;
            }
            set {
                this.serverFreePercentageField = value;
                this.serverFreePercentageFieldSpecified = true;
            }
        }
        public bool isserverFreePercentageSet {
            get {
                return this.serverFreePercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1021400)]
        public DREncryptionOption encryptionOption {
            // Written as a child element. The stored DREncryptionOption instance is returned as
            // is.
            get {
                return this.encryptionOptionField;
            }
            // A null assignment marks isencryptionOptionSet true while the getter returns null.
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }
        public bool isencryptionOptionSet {
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSTYPE osType {
            // Written as an XML attribute. The value is stored without any OS detection.
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14911035)]
        public bool restoreVappConfig {
            // The getter returns false both when unassigned and when explicitly false;
            // isrestoreVappConfigSet separates the two.
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }
        public bool isrestoreVappConfigSet {
            get {
                return this.restoreVappConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13413142)]
        public bool restoreAsManagedVM {
            // The DefaultValueAttribute of false is metadata only; this getter returns the stored
            // bool.
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            // company and machineType share the IdName type but use distinct fields. Assigning one
            // IdName instance to both makes edits through either visible in both.
            get {
                return this.companyField;
            }
            // Assigning company raises only iscompanySet; ismachineTypeSet is unaffected.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Disk Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6499256)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977158)]
        public VHardDiskType vharddisktype {
            // The label and locale id attributes describe this setting for display. The getter
            // returns the stored value unchanged.
            get {
                return this.vharddisktypeField;
            }
            set {
                this.vharddisktypeField = value;
                this.vharddisktypeFieldSpecified = true;
            }
        }
        public bool isvharddisktypeSet {
            get {
                return this.vharddisktypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VMIPAddressOptions")]
        [XmlManagedMsg.ProtoMember(1306056)]
        public List<VMIPAddressOptions> vmIPAddressOptions {
            // Each VMIPAddressOptions entry becomes its own vmIPAddressOptions element. Edits to
            // the returned list change the policy directly.
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }
        public bool isvmIPAddressOptionsSet {
            get {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15930920)]
        public bool isDefaultTarget {
            // The value and isisDefaultTargetSet are independent of systemCreatedTarget; setting
            // one does not touch the other.
            get {
                return this.isDefaultTargetField;
            }
            set {
                this.isDefaultTargetField = value;
                this.isDefaultTargetFieldSpecified = true;
            }
        }
        public bool isisDefaultTargetSet {
            get {
                return this.isDefaultTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 30)]
        [XmlManagedMsg.ProtoMember(2036929)]
        public int volumeFreeSpacePct {
            // The DefaultValueAttribute records 30, but this getter does not fall back to 30. It
            // returns the backing field, so a reader wanting 30 when isvolumeFreeSpacePctSet is
            // false has to supply it.
            get {
                return this.volumeFreeSpacePctField;
            }
            // No 0 to 100 range check is made. A value such as 150 is stored as given.
            set {
                this.volumeFreeSpacePctField = value;
                this.volumeFreeSpacePctFieldSpecified = true;
            }
        }
        public bool isvolumeFreeSpacePctSet {
            get {
                return this.volumeFreeSpacePctFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16763937)]
        public IdName machineType {
            // Written as a child element named after the property. The IdName instance is returned
            // by reference.
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Data Stores")]
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataStoreEntity")]
        [XmlManagedMsg.ProtoMember(1841148)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977154)]
        public List<CvEntitiesMsg.DataStoreEntity> dataStores {
            // Each DataStoreEntity is written as its own dataStores element, and the list carries
            // display label and locale id attributes. Entries are not deduplicated.
            get {
                return this.dataStoresField;
            }
            // Assigning an empty list marks isdataStoresSet true even though no data stores are
            // listed.
            set {
                this.dataStoresField = value;
                this.dataStoresFieldSpecified = true;
            }
        }
        public bool isdataStoresSet {
            get {
                return this.dataStoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7163022)]
        public CvEntitiesMsg.ClientGroupEntity associatedClientGroup {
            // Returns the assigned client group entity unchanged. A null assignment still marks
            // the flag.
            get {
                return this.associatedClientGroupField;
            }
            set {
                this.associatedClientGroupField = value;
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        public bool isassociatedClientGroupSet {
            get {
                return this.associatedClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Deploy Cleanroom Resources")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13372712)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977147)]
        public DeployCleanroomResources deployCleanroomResources {
            // Written as a child element with display label and locale id attributes. The object
            // is returned by reference.
            get {
                return this.deployCleanroomResourcesField;
            }
            set {
                this.deployCleanroomResourcesField = value;
                this.deployCleanroomResourcesFieldSpecified = true;
            }
        }
        public bool isdeployCleanroomResourcesSet {
            get {
                return this.deployCleanroomResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12186973)]
        public bool enableDynamicMemory {
            // Explicit false marks isenableDynamicMemorySet, so it stays distinct from an absent
            // setting.
            get {
                return this.enableDynamicMemoryField;
            }
            set {
                this.enableDynamicMemoryField = value;
                this.enableDynamicMemoryFieldSpecified = true;
            }
        }
        public bool isenableDynamicMemorySet {
            get {
                return this.enableDynamicMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(2708685)]
        public bool isUserApprovalRequire {
            // The DefaultValueAttribute of false is not applied by the getter, which returns the
            // stored bool.
            get {
                return this.isUserApprovalRequireField;
            }
            set {
                this.isUserApprovalRequireField = value;
                this.isUserApprovalRequireFieldSpecified = true;
            }
        }
        public bool isisUserApprovalRequireSet {
            get {
                return this.isUserApprovalRequireFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3348699)]
        public LiveMountInfo liveMountInfo {
            // Written as a child element. The assigned LiveMountInfo instance is shared, not
            // copied.
            get {
                return this.liveMountInfoField;
            }
            set {
                this.liveMountInfoField = value;
                this.liveMountInfoFieldSpecified = true;
            }
        }
        public bool isliveMountInfoSet {
            get {
                return this.liveMountInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14164784)]
        public string vCloudOrgName {
            // Stored verbatim as an attribute. No lookup or validation of the name happens here.
            get {
                return this.vCloudOrgNameField;
            }
            set {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }
        public bool isvCloudOrgNameSet {
            get {
                return this.vCloudOrgNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2192074)]
        public bool onDemandVMSizeSelection {
            // As with every setting here, isonDemandVMSizeSelectionSet turns true on the first
            // assignment and stays true.
            get {
                return this.onDemandVMSizeSelectionField;
            }
            set {
                this.onDemandVMSizeSelectionField = value;
                this.onDemandVMSizeSelectionFieldSpecified = true;
            }
        }
        public bool isonDemandVMSizeSelectionSet {
            get {
                return this.onDemandVMSizeSelectionFieldSpecified;
            }
            set {
            }
        }
    }
}
