/*
 * Holds thirty-four optional values as a message record: four strings written as XML attributes
 * and thirty typed lists written as XML elements. Each value has a private backing field and a
 * public flag that records whether it was ever assigned. Callers fill the record either through
 * the typed properties or through setFieldValue, which calls the same setters, so both routes
 * raise the flag. Generic readers work by numeric id: getFieldValue pairs a value with its flag,
 * and the other overrides describe each field or build list elements. Ids this class does not
 * define go to ProcessingInfoBase, so inherited fields answer through the same calls.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EVGuiMsg {
/// <summary>
/// The class number 221020749 given to ProtoClass is the same number that getClassDef and
/// getClassAttribute return, and the XmlRoot settings are rebuilt verbatim in getClassAttribute, so
/// all three places must change together. When written with XmlSerializer, an instance becomes a
/// root element named EVGui_VMHostInfo in no namespace.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(221020749L)]
[XmlRoot("EVGui_VMHostInfo", Namespace="", IsNullable=false)]
public class VMHostInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Only the privateIPInfo setter writes this field, and it raises privateIPInfoFieldSpecified
    /// at the same moment, so a non-null value here means an assignment happened. Each later field
    /// in this block follows the same pairing of a private value with a public flag.
    /// </summary>
    private System.Collections.Generic.List<VMPrivateIPInfo> privateIPInfoField;
    /// <summary>
    /// The flag is a public, writable field, so outside code can lower it to false while the list
    /// stays in place. getFieldValue then still hands out the list but returns false. The setter is
    /// the only place in the class that raises it, and isprivateIPInfoSet only reads it.
    /// </summary>
    public bool privateIPInfoFieldSpecified;
    /// <summary>
    /// One of the four plain string values. Unlike the lists, getFieldValue passes a null here
    /// straight through and does not replace it with an empty value.
    /// </summary>
    private string dataCenterNameField;
    public bool dataCenterNameFieldSpecified;
    private System.Collections.Generic.List<UserAssignedIdentityInfo> userAssignedIdentityInfoField;
    public bool userAssignedIdentityInfoFieldSpecified;
    private System.Collections.Generic.List<VMNetworkCard> networkCardListField;
    public bool networkCardListFieldSpecified;
    /// <summary>
    /// A string reported under id 9404572. It stays null until assigned, and getFieldValue then
    /// yields null together with false.
    /// </summary>
    private string dnsHostNameField;
    public bool dnsHostNameFieldSpecified;
    private System.Collections.Generic.List<VolumeEncryptionKeyInfo> volumeEncryptionKeyListField;
    public bool volumeEncryptionKeyListFieldSpecified;
    private System.Collections.Generic.List<ProjectInfo> projectInfoListField;
    public bool projectInfoListFieldSpecified;
    private System.Collections.Generic.List<DiskAccessInfo> diskAccessInfoListField;
    public bool diskAccessInfoListFieldSpecified;
    private System.Collections.Generic.List<PublicIPPrefixInfo> publicIPPrefixInfoField;
    public bool publicIPPrefixInfoFieldSpecified;
    private System.Collections.Generic.List<AccountInfo> accountInfoListField;
    public bool accountInfoListFieldSpecified;
    /// <summary>
    /// Holds the VirtualGuestHost entries under id 116892. This is the smallest id in the class and
    /// the only one below a million, yet it is dispatched like the others, by its last digit 2.
    /// </summary>
    private System.Collections.Generic.List<VirtualGuestHost> vmsField;
    public bool vmsFieldSpecified;
    private System.Collections.Generic.List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoListField;
    public bool soleTenancyNodeInfoListFieldSpecified;
    private System.Collections.Generic.List<VMNetworkInfo> networkSettingsField;
    public bool networkSettingsFieldSpecified;
    private System.Collections.Generic.List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeListField;
    public bool supportedDiskEncryptionTypeListFieldSpecified;
    private System.Collections.Generic.List<VMPublicIPInfo> publicIPInfoField;
    public bool publicIPInfoFieldSpecified;
    /// <summary>
    /// The capitalised name is used verbatim as the XML element name, in the Fdef and in the name
    /// lookup. Because getNameToFieldId compares names case-sensitively, only "RoleList" maps to
    /// this field's id.
    /// </summary>
    private System.Collections.Generic.List<RoleInfo> RoleListField;
    public bool RoleListFieldSpecified;
    private System.Collections.Generic.List<GuestOSInfo> GuestOSListField;
    public bool GuestOSListFieldSpecified;
    private System.Collections.Generic.List<ProximityPlacementGroupInfo> proximityPlacementGroupInfoField;
    public bool proximityPlacementGroupInfoFieldSpecified;
    private System.Collections.Generic.List<DomainInfo> domainInfoListField;
    public bool domainInfoListFieldSpecified;
    private System.Collections.Generic.List<VMResourcePoolInfo> resourcesField;
    public bool resourcesFieldSpecified;
    private System.Collections.Generic.List<VMStoragePolicyInfo> storagePolicyField;
    public bool storagePolicyFieldSpecified;
    private System.Collections.Generic.List<KeyVaultInfo> keyVaultInfoField;
    public bool keyVaultInfoFieldSpecified;
    private System.Collections.Generic.List<VMSecurityGroupInfo> networkSecurityGroupInfoListField;
    public bool networkSecurityGroupInfoListFieldSpecified;
    /// <summary>
    /// This is the only list whose element type comes from the VirtualServerMsg namespace. The same
    /// qualified type name is repeated in ListAttribute, getElementInstance and getFieldAttribute.
    /// </summary>
    private System.Collections.Generic.List<VirtualServerMsg.vmLicenseInfo> licenseInfoListField;
    public bool licenseInfoListFieldSpecified;
    /// <summary>
    /// A string reported under id 11290008. Like the other three strings, it has no element factory
    /// in getElementInstance.
    /// </summary>
    private string esxServerNameField;
    public bool esxServerNameFieldSpecified;
    private System.Collections.Generic.List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfoField;
    public bool applicationSecurityGroupInfoFieldSpecified;
    private System.Collections.Generic.List<KeyPairInfo> keypairListField;
    public bool keypairListFieldSpecified;
    private System.Collections.Generic.List<AvailabilitySetInfo> availabilitySetInfoField;
    public bool availabilitySetInfoFieldSpecified;
    private System.Collections.Generic.List<VMDataStoreInfo> dataStoreField;
    public bool dataStoreFieldSpecified;
    private System.Collections.Generic.List<VMSizeInfo> vmSizesField;
    public bool vmSizesFieldSpecified;
    private System.Collections.Generic.List<StagingStorage> StagingStorageListField;
    public bool StagingStorageListFieldSpecified;
    private System.Collections.Generic.List<VolumeTypeInfo> volumeTypeListField;
    public bool volumeTypeListFieldSpecified;
    /// <summary>
    /// A string reported under id 12009418. Nothing validates or normalises the path when it is
    /// assigned; it is kept exactly as given.
    /// </summary>
    private string vmFolderPathField;
    public bool vmFolderPathFieldSpecified;
    private System.Collections.Generic.List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfoField;
    public bool soleTenancyNodeGroupInfoFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number, 16625080, is this field's id everywhere in the class. Because
    /// 16625080 % 10 is 0, every id-based method looks for it under case 0. With XmlElement,
    /// XmlSerializer writes each list item as its own privateIPInfo element directly under the
    /// root, with no wrapping element. Unqualified keeps those child elements out of any namespace.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMPrivateIPInfo")]
    [ProtoMember((16625080L))]
    [XmlElementAttribute("privateIPInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMPrivateIPInfo> privateIPInfo {
        // Value and flag are written together on every assignment, including an assignment of
        // null. Nothing in the class lowers the flag, so only writing privateIPInfoFieldSpecified
        // directly can do that. The list reference is stored as is, so later changes the caller
        // makes to that list show through this object.
        set { this.privateIPInfoField = value; this.privateIPInfoFieldSpecified = true;}
        // Reading leaves the flag alone and returns the stored list itself, so items added through
        // it land in this object with no further bookkeeping.
        get {return this.privateIPInfoField;}
    }
    /// <summary>
    /// In effect read-only: it mirrors privateIPInfoFieldSpecified, and its empty setter discards
    /// any assignment, so it can neither raise nor lower the flag.
    /// </summary>
    public bool isprivateIPInfoSet {
        get { return this.privateIPInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A string carried as an XML attribute named after the property, under id 8406986. Its last
    /// digit is 6, so the id switches handle it in case 6. The LocaleMsgAttribute message id is
    /// declared only here; getFieldAttribute has no branch that rebuilds it.
    /// </summary>
    [LocaleMsgAttribute(messageId=(1996489178L))]
    [ProtoMember((8406986L))]
    [XmlAttributeAttribute()]
    public string dataCenterName {
        // String assignments follow the same rule as the lists. Even null or an empty string
        // raises dataCenterNameFieldSpecified, and getFieldValue then returns the stored string
        // together with true.
        set { this.dataCenterNameField = value; this.dataCenterNameFieldSpecified = true;}
        get {return this.dataCenterNameField;}
    }
    /// <summary>
    /// The empty setter, here and on every other is...Set property, makes assignments to these
    /// properties no-ops.
    /// </summary>
    public bool isdataCenterNameSet {
        get { return this.dataCenterNameFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 15672293 ends in 3 and shares case 3 only with soleTenancyNodeInfoList (12853913).
    /// getElementInstance answers this id with a new UserAssignedIdentityInfo, so list entries can
    /// be built one at a time.
    /// </summary>
    [ListAttribute("EVGuiMsg.UserAssignedIdentityInfo")]
    [ProtoMember((15672293L))]
    [XmlElementAttribute("userAssignedIdentityInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<UserAssignedIdentityInfo> userAssignedIdentityInfo {
        set { this.userAssignedIdentityInfoField = value; this.userAssignedIdentityInfoFieldSpecified = true;}
        get {return this.userAssignedIdentityInfoField;}
    }
    public bool isuserAssignedIdentityInfoSet {
        get { return this.userAssignedIdentityInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 9193500 sits in case 0 next to privateIPInfo and domainInfoList. A lookup for 9193500
    /// first fails the privateIPInfo test, so each branch compares the full id rather than relying
    /// on the remainder alone.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMNetworkCard")]
    [ProtoMember((9193500L))]
    [XmlElementAttribute("networkCardList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMNetworkCard> networkCardList {
        set { this.networkCardListField = value; this.networkCardListFieldSpecified = true;}
        get {return this.networkCardListField;}
    }
    public bool isnetworkCardListSet {
        get { return this.networkCardListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A string attribute under id 9404572, the only string in case 2. getElementInstance has no
    /// branch for it, so asking for an element of this id yields null. getFieldDef describes it as
    /// STRING with its first flag false.
    /// </summary>
    [LocaleMsgAttribute(messageId=(1996489177L))]
    [ProtoMember((9404572L))]
    [XmlAttributeAttribute()]
    public string dnsHostName {
        set { this.dnsHostNameField = value; this.dnsHostNameFieldSpecified = true;}
        get {return this.dnsHostNameField;}
    }
    public bool isdnsHostNameSet {
        get { return this.dnsHostNameFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 15944352, handled in case 2. While this field is unset, getFieldValue hands out a new
    /// empty List&lt;VolumeEncryptionKeyInfo&gt; that is not stored back, so filling that returned
    /// list does not change this object.
    /// </summary>
    [ListAttribute("EVGuiMsg.VolumeEncryptionKeyInfo")]
    [ProtoMember((15944352L))]
    [XmlElementAttribute("volumeEncryptionKeyList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VolumeEncryptionKeyInfo> volumeEncryptionKeyList {
        set { this.volumeEncryptionKeyListField = value; this.volumeEncryptionKeyListFieldSpecified = true;}
        get {return this.volumeEncryptionKeyListField;}
    }
    public bool isvolumeEncryptionKeyListSet {
        get { return this.volumeEncryptionKeyListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 3541157 is one of five ids ending in 7. Cases 1 and 2 also hold five ids, and case 8
    /// holds six. Case 7 tests its ids in the order projectInfoList, accountInfoList,
    /// proximityPlacementGroupInfo, storagePolicy, licenseInfoList.
    /// </summary>
    [ListAttribute("EVGuiMsg.ProjectInfo")]
    [ProtoMember((3541157L))]
    [XmlElementAttribute("projectInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ProjectInfo> projectInfoList {
        set { this.projectInfoListField = value; this.projectInfoListFieldSpecified = true;}
        get {return this.projectInfoListField;}
    }
    public bool isprojectInfoListSet {
        get { return this.projectInfoListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 16464621 is the first test in case 1. Through setFieldValue(16464621, value), the value
    /// is cast to List&lt;DiskAccessInfo&gt;. A list of another element type, or any other object,
    /// throws InvalidCastException before the field changes.
    /// </summary>
    [ListAttribute("EVGuiMsg.DiskAccessInfo")]
    [ProtoMember((16464621L))]
    [XmlElementAttribute("diskAccessInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DiskAccessInfo> diskAccessInfoList {
        set { this.diskAccessInfoListField = value; this.diskAccessInfoListFieldSpecified = true;}
        get {return this.diskAccessInfoListField;}
    }
    public bool isdiskAccessInfoListSet {
        get { return this.diskAccessInfoListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 9056208 ends in 8 and is the first of six ids in case 8. This field and publicIPInfo
    /// (12219934) are separate fields with separate element types despite their similar names.
    /// </summary>
    [ListAttribute("EVGuiMsg.PublicIPPrefixInfo")]
    [ProtoMember((9056208L))]
    [XmlElementAttribute("publicIPPrefixInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<PublicIPPrefixInfo> publicIPPrefixInfo {
        set { this.publicIPPrefixInfoField = value; this.publicIPPrefixInfoFieldSpecified = true;}
        get {return this.publicIPPrefixInfoField;}
    }
    public bool ispublicIPPrefixInfoSet {
        get { return this.publicIPPrefixInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 2290617, handled in case 7. getNameToFieldId("accountInfoList") returns 2290617, and
    /// getFieldDef(2290617) builds an Fdef with that same name, so the two lookups are inverses for
    /// this field.
    /// </summary>
    [ListAttribute("EVGuiMsg.AccountInfo")]
    [ProtoMember((2290617L))]
    [XmlElementAttribute("accountInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<AccountInfo> accountInfoList {
        set { this.accountInfoListField = value; this.accountInfoListFieldSpecified = true;}
        get {return this.accountInfoListField;}
    }
    public bool isaccountInfoListSet {
        get { return this.accountInfoListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 116892 ends in 2, so case 2 handles it alongside much larger ids. Besides the list
    /// attributes it carries a LocaleMsgAttribute, which only some of the lists have.
    /// </summary>
    [ListAttribute("EVGuiMsg.VirtualGuestHost")]
    [LocaleMsgAttribute(messageId=(1996489183L))]
    [ProtoMember((116892L))]
    [XmlElementAttribute("vms", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VirtualGuestHost> vms {
        // setFieldValue(116892, value) also lands here after its cast, and that is how id-based
        // writers raise vmsFieldSpecified.
        set { this.vmsField = value; this.vmsFieldSpecified = true;}
        get {return this.vmsField;}
    }
    /// <summary>
    /// Reports only the flag. After vms = null this reads true, while getFieldValue(116892) answers
    /// false with a new empty List&lt;VirtualGuestHost&gt;.
    /// </summary>
    public bool isvmsSet {
        get { return this.vmsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 12853913, handled in case 3. Its element type differs from soleTenancyNodeGroupInfo
    /// (16637248, case 8): getElementInstance creates a VMSoleTenancyNodeInfo for this id and a
    /// VMSoleTenancyNodeGroupInfo for the other.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMSoleTenancyNodeInfo")]
    [ProtoMember((12853913L))]
    [XmlElementAttribute("soleTenancyNodeInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoList {
        set { this.soleTenancyNodeInfoListField = value; this.soleTenancyNodeInfoListFieldSpecified = true;}
        get {return this.soleTenancyNodeInfoListField;}
    }
    public bool issoleTenancyNodeInfoListSet {
        get { return this.soleTenancyNodeInfoListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 9464945 is the first test in case 5, and this list holds VMNetworkInfo entries. Its XML
    /// element name is networkSettings, and getNameToFieldId accepts exactly that spelling.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMNetworkInfo")]
    [LocaleMsgAttribute(messageId=(1996489181L))]
    [ProtoMember((9464945L))]
    [XmlElementAttribute("networkSettings", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMNetworkInfo> networkSettings {
        set { this.networkSettingsField = value; this.networkSettingsFieldSpecified = true;}
        get {return this.networkSettingsField;}
    }
    public bool isnetworkSettingsSet {
        get { return this.networkSettingsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 8711782, handled in case 2. As with every field here, the XML name equals the property
    /// name. Renaming the property therefore means changing the XmlElement name, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute too.
    /// </summary>
    [ListAttribute("EVGuiMsg.DiskEncryptionTypeInfo")]
    [ProtoMember((8711782L))]
    [XmlElementAttribute("supportedDiskEncryptionTypeList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeList {
        set { this.supportedDiskEncryptionTypeListField = value; this.supportedDiskEncryptionTypeListFieldSpecified = true;}
        get {return this.supportedDiskEncryptionTypeListField;}
    }
    public bool issupportedDiskEncryptionTypeListSet {
        get { return this.supportedDiskEncryptionTypeListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 12219934 is the only id ending in 4, so case 4 holds a single test. Any other id with
    /// remainder 4 breaks out of the switch and goes to the base class.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMPublicIPInfo")]
    [ProtoMember((12219934L))]
    [XmlElementAttribute("publicIPInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMPublicIPInfo> publicIPInfo {
        set { this.publicIPInfoField = value; this.publicIPInfoFieldSpecified = true;}
        get {return this.publicIPInfoField;}
    }
    public bool ispublicIPInfoSet {
        get { return this.publicIPInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 15916628, handled in case 8. The capitalised name appears verbatim in the XML element,
    /// the Fdef and the name lookup, so "roleList" would not match.
    /// </summary>
    [ListAttribute("EVGuiMsg.RoleInfo")]
    [LocaleMsgAttribute(messageId=(1996492708L))]
    [ProtoMember((15916628L))]
    [XmlElementAttribute("RoleList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<RoleInfo> RoleList {
        set { this.RoleListField = value; this.RoleListFieldSpecified = true;}
        get {return this.RoleListField;}
    }
    public bool isRoleListSet {
        get { return this.RoleListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 16560218, handled in case 8. getElementInstance creates GuestOSInfo entries for this id,
    /// and the property carries a LocaleMsgAttribute.
    /// </summary>
    [ListAttribute("EVGuiMsg.GuestOSInfo")]
    [LocaleMsgAttribute(messageId=(1996492709L))]
    [ProtoMember((16560218L))]
    [XmlElementAttribute("GuestOSList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<GuestOSInfo> GuestOSList {
        set { this.GuestOSListField = value; this.GuestOSListFieldSpecified = true;}
        get {return this.GuestOSListField;}
    }
    public bool isGuestOSListSet {
        get { return this.GuestOSListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 2212167 is the smallest id ending in 7. Within a case, the tests run in the order they
    /// are written, not in numeric order.
    /// </summary>
    [ListAttribute("EVGuiMsg.ProximityPlacementGroupInfo")]
    [ProtoMember((2212167L))]
    [XmlElementAttribute("proximityPlacementGroupInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ProximityPlacementGroupInfo> proximityPlacementGroupInfo {
        set { this.proximityPlacementGroupInfoField = value; this.proximityPlacementGroupInfoFieldSpecified = true;}
        get {return this.proximityPlacementGroupInfoField;}
    }
    public bool isproximityPlacementGroupInfoSet {
        get { return this.proximityPlacementGroupInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 11974480 is the last test in case 0. An id ending in 0 that matches none of the three
    /// tests there falls through to the base class.
    /// </summary>
    [ListAttribute("EVGuiMsg.DomainInfo")]
    [ProtoMember((11974480L))]
    [XmlElementAttribute("domainInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DomainInfo> domainInfoList {
        set { this.domainInfoListField = value; this.domainInfoListFieldSpecified = true;}
        get {return this.domainInfoListField;}
    }
    public bool isdomainInfoListSet {
        get { return this.domainInfoListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 13418021, handled in case 1. The list holds VMResourcePoolInfo entries under the element
    /// name resources and also carries a LocaleMsgAttribute.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMResourcePoolInfo")]
    [LocaleMsgAttribute(messageId=(1996489182L))]
    [ProtoMember((13418021L))]
    [XmlElementAttribute("resources", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMResourcePoolInfo> resources {
        set { this.resourcesField = value; this.resourcesFieldSpecified = true;}
        get {return this.resourcesField;}
    }
    public bool isresourcesSet {
        get { return this.resourcesFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 6802317, handled in case 7. If an empty list was assigned, getFieldValue returns that
    /// list with true; if the field is null, it returns a new empty list with false. Callers must
    /// check the boolean result, not the list, to tell these cases apart.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMStoragePolicyInfo")]
    [ProtoMember((6802317L))]
    [XmlElementAttribute("storagePolicy", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMStoragePolicyInfo> storagePolicy {
        set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true;}
        get {return this.storagePolicyField;}
    }
    public bool isstoragePolicySet {
        get { return this.storagePolicyFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 9068129 ends in 9 and shares case 9 only with dataStore (11424599).
    /// </summary>
    [ListAttribute("EVGuiMsg.KeyVaultInfo")]
    [ProtoMember((9068129L))]
    [XmlElementAttribute("keyVaultInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<KeyVaultInfo> keyVaultInfo {
        set { this.keyVaultInfoField = value; this.keyVaultInfoFieldSpecified = true;}
        get {return this.keyVaultInfoField;}
    }
    public bool iskeyVaultInfoSet {
        get { return this.keyVaultInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 11283741, handled in case 1, holds VMSecurityGroupInfo entries. Its element name
    /// networkSecurityGroupInfoList is also the key getNameToFieldId accepts.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMSecurityGroupInfo")]
    [LocaleMsgAttribute(messageId=(1996492706L))]
    [ProtoMember((11283741L))]
    [XmlElementAttribute("networkSecurityGroupInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMSecurityGroupInfo> networkSecurityGroupInfoList {
        set { this.networkSecurityGroupInfoListField = value; this.networkSecurityGroupInfoListFieldSpecified = true;}
        get {return this.networkSecurityGroupInfoListField;}
    }
    public bool isnetworkSecurityGroupInfoListSet {
        get { return this.networkSecurityGroupInfoListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 16685517, handled in case 7. The ListAttribute text names VirtualServerMsg.vmLicenseInfo
    /// with its namespace, matching the list's generic argument.
    /// </summary>
    [ListAttribute("VirtualServerMsg.vmLicenseInfo")]
    [ProtoMember((16685517L))]
    [XmlElementAttribute("licenseInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VirtualServerMsg.vmLicenseInfo> licenseInfoList {
        set { this.licenseInfoListField = value; this.licenseInfoListFieldSpecified = true;}
        get {return this.licenseInfoListField;}
    }
    public bool islicenseInfoListSet {
        get { return this.licenseInfoListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A string attribute under id 11290008. It is one of two strings in case 8, with vmFolderPath,
    /// and getElementInstance returns null for both.
    /// </summary>
    [LocaleMsgAttribute(messageId=(1996489176L))]
    [ProtoMember((11290008L))]
    [XmlAttributeAttribute()]
    public string esxServerName {
        set { this.esxServerNameField = value; this.esxServerNameFieldSpecified = true;}
        get {return this.esxServerNameField;}
    }
    public bool isesxServerNameSet {
        get { return this.esxServerNameFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 4836605, handled in case 5, where it is tested between networkSettings and keypairList.
    /// </summary>
    [ListAttribute("EVGuiMsg.ApplicationSecurityGroupInfo")]
    [ProtoMember((4836605L))]
    [XmlElementAttribute("applicationSecurityGroupInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfo {
        set { this.applicationSecurityGroupInfoField = value; this.applicationSecurityGroupInfoFieldSpecified = true;}
        get {return this.applicationSecurityGroupInfoField;}
    }
    public bool isapplicationSecurityGroupInfoSet {
        get { return this.applicationSecurityGroupInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 4217335, handled in case 5. The element name keypairList has a lower-case p, unlike the
    /// KeyPairInfo type, and name lookups use the property's spelling.
    /// </summary>
    [ListAttribute("EVGuiMsg.KeyPairInfo")]
    [LocaleMsgAttribute(messageId=(1996492707L))]
    [ProtoMember((4217335L))]
    [XmlElementAttribute("keypairList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<KeyPairInfo> keypairList {
        set { this.keypairListField = value; this.keypairListFieldSpecified = true;}
        get {return this.keypairListField;}
    }
    public bool iskeypairListSet {
        get { return this.keypairListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 2976341, handled in case 1. setFieldValue(2976341, list) assigns through this property,
    /// so the flag rises exactly as it does with a direct assignment.
    /// </summary>
    [ListAttribute("EVGuiMsg.AvailabilitySetInfo")]
    [ProtoMember((2976341L))]
    [XmlElementAttribute("availabilitySetInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<AvailabilitySetInfo> availabilitySetInfo {
        set { this.availabilitySetInfoField = value; this.availabilitySetInfoFieldSpecified = true;}
        get {return this.availabilitySetInfoField;}
    }
    public bool isavailabilitySetInfoSet {
        get { return this.availabilitySetInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 11424599 is the last test in the last case. An unmatched id ending in 9 then reaches the
    /// base class.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMDataStoreInfo")]
    [LocaleMsgAttribute(messageId=(1996489180L))]
    [ProtoMember((11424599L))]
    [XmlElementAttribute("dataStore", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMDataStoreInfo> dataStore {
        set { this.dataStoreField = value; this.dataStoreFieldSpecified = true;}
        get {return this.dataStoreField;}
    }
    public bool isdataStoreSet {
        get { return this.dataStoreFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 14859291 is the fifth and last test in case 1, and this list holds VMSizeInfo entries.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMSizeInfo")]
    [LocaleMsgAttribute(messageId=(1996492705L))]
    [ProtoMember((14859291L))]
    [XmlElementAttribute("vmSizes", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMSizeInfo> vmSizes {
        set { this.vmSizesField = value; this.vmSizesFieldSpecified = true;}
        get {return this.vmSizesField;}
    }
    public bool isvmSizesSet {
        get { return this.vmSizesFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 10623646 shares case 6 with the string dataCenterName. In that case getElementInstance
    /// answers only this id and returns null for 8406986.
    /// </summary>
    [ListAttribute("EVGuiMsg.StagingStorage")]
    [LocaleMsgAttribute(messageId=(1996492710L))]
    [ProtoMember((10623646L))]
    [XmlElementAttribute("StagingStorageList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<StagingStorage> StagingStorageList {
        set { this.StagingStorageListField = value; this.StagingStorageListFieldSpecified = true;}
        get {return this.StagingStorageListField;}
    }
    public bool isStagingStorageListSet {
        get { return this.StagingStorageListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 5118002 is the last of the five tests in case 2.
    /// </summary>
    [ListAttribute("EVGuiMsg.VolumeTypeInfo")]
    [ProtoMember((5118002L))]
    [XmlElementAttribute("volumeTypeList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VolumeTypeInfo> volumeTypeList {
        set { this.volumeTypeListField = value; this.volumeTypeListFieldSpecified = true;}
        get {return this.volumeTypeListField;}
    }
    public bool isvolumeTypeListSet {
        get { return this.volumeTypeListFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A string attribute under id 12009418, handled in case 8 between list fields. Each test in
    /// that case compares the full id, so the order of tests there does not affect the result.
    /// </summary>
    [LocaleMsgAttribute(messageId=(1996489179L))]
    [ProtoMember((12009418L))]
    [XmlAttributeAttribute()]
    public string vmFolderPath {
        set { this.vmFolderPathField = value; this.vmFolderPathFieldSpecified = true;}
        get {return this.vmFolderPathField;}
    }
    public bool isvmFolderPathSet {
        get { return this.vmFolderPathFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 16637248 is the last test in case 8 and the last descriptor appended by getAllFields.
    /// </summary>
    [ListAttribute("EVGuiMsg.VMSoleTenancyNodeGroupInfo")]
    [ProtoMember((16637248L))]
    [XmlElementAttribute("soleTenancyNodeGroupInfo", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfo {
        set { this.soleTenancyNodeGroupInfoField = value; this.soleTenancyNodeGroupInfoFieldSpecified = true;}
        get {return this.soleTenancyNodeGroupInfoField;}
    }
    public bool issoleTenancyNodeGroupInfoSet {
        get { return this.soleTenancyNodeGroupInfoFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Returns a new Cdef on each call with the class name, the namespace and the class number
    /// 221020749. That number equals the one given to ProtoClass on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("VMHostInfo", "EVGuiMsg", 221020749); 
    }
    
    /// <summary>
    /// Looks up a field by id, writes its value into fieldValue, and returns whether the field
    /// counts as set. The switch on fieldId % 10 narrows the candidates, then each branch compares
    /// the full id. A null list is replaced by a new empty list of the right element type and
    /// reported as unset, whatever the flag says. A non-null list, or any string, comes back as
    /// stored together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // C# keeps the sign in %, so a negative id such as -7 gives -7, matches no case, and
        // reaches the base-class call at the end.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 16625080)) {
                    // Example: before any assignment privateIPInfo is null, so fieldValue becomes
                    // a new empty List<VMPrivateIPInfo> and the result is false. After
                    // privateIPInfo is set to a list with two entries, fieldValue is that same
                    // list object and the result is true.
                    if ((this.privateIPInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<VMPrivateIPInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.privateIPInfo;
                        // The flag is returned instead of a constant true. If outside code lowered
                        // the public flag after an assignment, the list is still handed out but
                        // reported as unset.
                        return  this.privateIPInfoFieldSpecified;
                    }
                }
                if ((fieldId == 9193500)) {
                    if ((this.networkCardList == null)) {
                        fieldValue = new System.Collections.Generic.List<VMNetworkCard>();
                        return false;
                    }
                    else {
                        fieldValue = this.networkCardList;
                        return  this.networkCardListFieldSpecified;
                    }
                }
                if ((fieldId == 11974480)) {
                    if ((this.domainInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<DomainInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.domainInfoList;
                        return  this.domainInfoListFieldSpecified;
                    }
                }
                // Leaving the switch here sends the call to the base-class lookup at the end of
                // the method.
                break;
            case 1:
                if ((fieldId == 16464621)) {
                    if ((this.diskAccessInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<DiskAccessInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.diskAccessInfoList;
                        return  this.diskAccessInfoListFieldSpecified;
                    }
                }
                if ((fieldId == 13418021)) {
                    if ((this.resources == null)) {
                        fieldValue = new System.Collections.Generic.List<VMResourcePoolInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.resources;
                        return  this.resourcesFieldSpecified;
                    }
                }
                if ((fieldId == 11283741)) {
                    if ((this.networkSecurityGroupInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.networkSecurityGroupInfoList;
                        return  this.networkSecurityGroupInfoListFieldSpecified;
                    }
                }
                if ((fieldId == 2976341)) {
                    if ((this.availabilitySetInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<AvailabilitySetInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.availabilitySetInfo;
                        return  this.availabilitySetInfoFieldSpecified;
                    }
                }
                if ((fieldId == 14859291)) {
                    if ((this.vmSizes == null)) {
                        fieldValue = new System.Collections.Generic.List<VMSizeInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.vmSizes;
                        return  this.vmSizesFieldSpecified;
                    }
                }
                break;
            case 2:
                if ((fieldId == 9404572)) {
                    // Strings get no null substitution. An unassigned dnsHostName yields null with
                    // false, and an assigned null yields null with true.
                    fieldValue = this.dnsHostName;
                    return  this.dnsHostNameFieldSpecified;
                }
                if ((fieldId == 15944352)) {
                    if ((this.volumeEncryptionKeyList == null)) {
                        fieldValue = new System.Collections.Generic.List<VolumeEncryptionKeyInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.volumeEncryptionKeyList;
                        return  this.volumeEncryptionKeyListFieldSpecified;
                    }
                }
                // 116892 % 10 is 2, which is why vms is tested here among much larger ids.
                if ((fieldId == 116892)) {
                    if ((this.vms == null)) {
                        fieldValue = new System.Collections.Generic.List<VirtualGuestHost>();
                        return false;
                    }
                    else {
                        fieldValue = this.vms;
                        return  this.vmsFieldSpecified;
                    }
                }
                if ((fieldId == 8711782)) {
                    if ((this.supportedDiskEncryptionTypeList == null)) {
                        fieldValue = new System.Collections.Generic.List<DiskEncryptionTypeInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.supportedDiskEncryptionTypeList;
                        return  this.supportedDiskEncryptionTypeListFieldSpecified;
                    }
                }
                if ((fieldId == 5118002)) {
                    if ((this.volumeTypeList == null)) {
                        fieldValue = new System.Collections.Generic.List<VolumeTypeInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.volumeTypeList;
                        return  this.volumeTypeListFieldSpecified;
                    }
                }
                break;
            case 3:
                if ((fieldId == 15672293)) {
                    if ((this.userAssignedIdentityInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<UserAssignedIdentityInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.userAssignedIdentityInfo;
                        return  this.userAssignedIdentityInfoFieldSpecified;
                    }
                }
                if ((fieldId == 12853913)) {
                    if ((this.soleTenancyNodeInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<VMSoleTenancyNodeInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.soleTenancyNodeInfoList;
                        return  this.soleTenancyNodeInfoListFieldSpecified;
                    }
                }
                break;
            case 4:
                // This is the only id ending in 4; every other id with remainder 4 falls to the
                // base class.
                if ((fieldId == 12219934)) {
                    if ((this.publicIPInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<VMPublicIPInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.publicIPInfo;
                        return  this.publicIPInfoFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9464945)) {
                    if ((this.networkSettings == null)) {
                        fieldValue = new System.Collections.Generic.List<VMNetworkInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.networkSettings;
                        return  this.networkSettingsFieldSpecified;
                    }
                }
                if ((fieldId == 4836605)) {
                    if ((this.applicationSecurityGroupInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<ApplicationSecurityGroupInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.applicationSecurityGroupInfo;
                        return  this.applicationSecurityGroupInfoFieldSpecified;
                    }
                }
                if ((fieldId == 4217335)) {
                    if ((this.keypairList == null)) {
                        fieldValue = new System.Collections.Generic.List<KeyPairInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.keypairList;
                        return  this.keypairListFieldSpecified;
                    }
                }
                break;
            case 6:
                if ((fieldId == 8406986)) {
                    // As with dnsHostName, the string passes through unchanged and the flag
                    // becomes the result.
                    fieldValue = this.dataCenterName;
                    return  this.dataCenterNameFieldSpecified;
                }
                if ((fieldId == 10623646)) {
                    if ((this.StagingStorageList == null)) {
                        fieldValue = new System.Collections.Generic.List<StagingStorage>();
                        return false;
                    }
                    else {
                        fieldValue = this.StagingStorageList;
                        return  this.StagingStorageListFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3541157)) {
                    if ((this.projectInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<ProjectInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.projectInfoList;
                        return  this.projectInfoListFieldSpecified;
                    }
                }
                if ((fieldId == 2290617)) {
                    if ((this.accountInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<AccountInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.accountInfoList;
                        return  this.accountInfoListFieldSpecified;
                    }
                }
                if ((fieldId == 2212167)) {
                    if ((this.proximityPlacementGroupInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<ProximityPlacementGroupInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.proximityPlacementGroupInfo;
                        return  this.proximityPlacementGroupInfoFieldSpecified;
                    }
                }
                if ((fieldId == 6802317)) {
                    if ((this.storagePolicy == null)) {
                        fieldValue = new System.Collections.Generic.List<VMStoragePolicyInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.storagePolicy;
                        return  this.storagePolicyFieldSpecified;
                    }
                }
                if ((fieldId == 16685517)) {
                    if ((this.licenseInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<VirtualServerMsg.vmLicenseInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.licenseInfoList;
                        return  this.licenseInfoListFieldSpecified;
                    }
                }
                break;
            case 8:
                if ((fieldId == 9056208)) {
                    if ((this.publicIPPrefixInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<PublicIPPrefixInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.publicIPPrefixInfo;
                        return  this.publicIPPrefixInfoFieldSpecified;
                    }
                }
                if ((fieldId == 15916628)) {
                    if ((this.RoleList == null)) {
                        fieldValue = new System.Collections.Generic.List<RoleInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.RoleList;
                        return  this.RoleListFieldSpecified;
                    }
                }
                if ((fieldId == 16560218)) {
                    if ((this.GuestOSList == null)) {
                        fieldValue = new System.Collections.Generic.List<GuestOSInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.GuestOSList;
                        return  this.GuestOSListFieldSpecified;
                    }
                }
                if ((fieldId == 11290008)) {
                    // The two string fields in case 8 are tested between list fields; each test
                    // compares the full id, so their position does not change any result.
                    fieldValue = this.esxServerName;
                    return  this.esxServerNameFieldSpecified;
                }
                if ((fieldId == 12009418)) {
                    fieldValue = this.vmFolderPath;
                    return  this.vmFolderPathFieldSpecified;
                }
                if ((fieldId == 16637248)) {
                    if ((this.soleTenancyNodeGroupInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<VMSoleTenancyNodeGroupInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.soleTenancyNodeGroupInfo;
                        return  this.soleTenancyNodeGroupInfoFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 9068129)) {
                    if ((this.keyVaultInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<KeyVaultInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.keyVaultInfo;
                        return  this.keyVaultInfoFieldSpecified;
                    }
                }
                if ((fieldId == 11424599)) {
                    if ((this.dataStore == null)) {
                        fieldValue = new System.Collections.Generic.List<VMDataStoreInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.dataStore;
                        return  this.dataStoreFieldSpecified;
                    }
                }
                break;
        }
        // Reached for every id this class does not define, including inherited field ids; the
        // value and result then come entirely from ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores fieldValue into the field named by the id, using the same remainder-then-exact-id
    /// dispatch as getFieldValue. Each branch assigns through the property, so the flag rises
    /// exactly as with a direct assignment, including for null. The explicit casts throw
    /// InvalidCastException when the object is not the expected List&lt;T&gt; or string; null casts
    /// without error. Unmatched ids are passed to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 16625080)) {
                    // Example: setFieldValue(16625080, new List<VMPrivateIPInfo>()) stores the
                    // empty list and raises the flag, so a following getFieldValue(16625080)
                    // returns true with that same empty list.
                    this.privateIPInfo = ((System.Collections.Generic.List<VMPrivateIPInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 9193500)) {
                    this.networkCardList = ((System.Collections.Generic.List<VMNetworkCard>)(fieldValue));
                    return;
                }
                if ((fieldId == 11974480)) {
                    this.domainInfoList = ((System.Collections.Generic.List<DomainInfo>)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 16464621)) {
                    this.diskAccessInfoList = ((System.Collections.Generic.List<DiskAccessInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 13418021)) {
                    this.resources = ((System.Collections.Generic.List<VMResourcePoolInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 11283741)) {
                    this.networkSecurityGroupInfoList = ((System.Collections.Generic.List<VMSecurityGroupInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 2976341)) {
                    this.availabilitySetInfo = ((System.Collections.Generic.List<AvailabilitySetInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 14859291)) {
                    this.vmSizes = ((System.Collections.Generic.List<VMSizeInfo>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 9404572)) {
                    // No conversion is attempted: a boxed int or any other non-string object in
                    // fieldValue throws InvalidCastException here, and null is stored as null with
                    // the flag raised.
                    this.dnsHostName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15944352)) {
                    this.volumeEncryptionKeyList = ((System.Collections.Generic.List<VolumeEncryptionKeyInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 116892)) {
                    this.vms = ((System.Collections.Generic.List<VirtualGuestHost>)(fieldValue));
                    return;
                }
                if ((fieldId == 8711782)) {
                    this.supportedDiskEncryptionTypeList = ((System.Collections.Generic.List<DiskEncryptionTypeInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 5118002)) {
                    this.volumeTypeList = ((System.Collections.Generic.List<VolumeTypeInfo>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 15672293)) {
                    this.userAssignedIdentityInfo = ((System.Collections.Generic.List<UserAssignedIdentityInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 12853913)) {
                    this.soleTenancyNodeInfoList = ((System.Collections.Generic.List<VMSoleTenancyNodeInfo>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12219934)) {
                    this.publicIPInfo = ((System.Collections.Generic.List<VMPublicIPInfo>)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 9464945)) {
                    this.networkSettings = ((System.Collections.Generic.List<VMNetworkInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 4836605)) {
                    this.applicationSecurityGroupInfo = ((System.Collections.Generic.List<ApplicationSecurityGroupInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 4217335)) {
                    this.keypairList = ((System.Collections.Generic.List<KeyPairInfo>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 8406986)) {
                    // Like the other string ids, 8406986 writes through its property, so
                    // dataCenterNameFieldSpecified becomes true even when fieldValue is null.
                    this.dataCenterName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10623646)) {
                    this.StagingStorageList = ((System.Collections.Generic.List<StagingStorage>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3541157)) {
                    this.projectInfoList = ((System.Collections.Generic.List<ProjectInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 2290617)) {
                    this.accountInfoList = ((System.Collections.Generic.List<AccountInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 2212167)) {
                    this.proximityPlacementGroupInfo = ((System.Collections.Generic.List<ProximityPlacementGroupInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 6802317)) {
                    this.storagePolicy = ((System.Collections.Generic.List<VMStoragePolicyInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 16685517)) {
                    // The cast names the VirtualServerMsg element type, so only a
                    // List<VirtualServerMsg.vmLicenseInfo> is accepted for 16685517.
                    this.licenseInfoList = ((System.Collections.Generic.List<VirtualServerMsg.vmLicenseInfo>)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9056208)) {
                    this.publicIPPrefixInfo = ((System.Collections.Generic.List<PublicIPPrefixInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 15916628)) {
                    this.RoleList = ((System.Collections.Generic.List<RoleInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 16560218)) {
                    this.GuestOSList = ((System.Collections.Generic.List<GuestOSInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 11290008)) {
                    this.esxServerName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12009418)) {
                    this.vmFolderPath = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16637248)) {
                    this.soleTenancyNodeGroupInfo = ((System.Collections.Generic.List<VMSoleTenancyNodeGroupInfo>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9068129)) {
                    this.keyVaultInfo = ((System.Collections.Generic.List<KeyVaultInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 11424599)) {
                    this.dataStore = ((System.Collections.Generic.List<VMDataStoreInfo>)(fieldValue));
                    return;
                }
                break;
        }
        // Ids handled above return early, so only unmatched ids reach this delegation.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// No field of this class is a map, so map entries for any id are handled entirely by
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a new, empty element of the type a list field holds, so generic readers can build
    /// list entries before adding them. Only the thirty list ids produce an object. The four string
    /// ids, and any id not listed, return null; this method does not consult ProcessingInfoBase.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                // Example: 16625080 % 10 is 0 and the id equals this first test, so a new
                // VMPrivateIPInfo comes back. Each call returns a separate instance.
                if ((fieldId == 16625080)) {
                    return new VMPrivateIPInfo();
                }
                if ((fieldId == 9193500)) {
                    return new VMNetworkCard();
                }
                if ((fieldId == 11974480)) {
                    return new DomainInfo();
                }
                break;
            case 1:
                if ((fieldId == 16464621)) {
                    return new DiskAccessInfo();
                }
                if ((fieldId == 13418021)) {
                    return new VMResourcePoolInfo();
                }
                if ((fieldId == 11283741)) {
                    return new VMSecurityGroupInfo();
                }
                if ((fieldId == 2976341)) {
                    return new AvailabilitySetInfo();
                }
                if ((fieldId == 14859291)) {
                    return new VMSizeInfo();
                }
                break;
            case 2:
                // Case 2 has no branch for dnsHostName (9404572), so that id breaks out and the
                // method returns null.
                if ((fieldId == 15944352)) {
                    return new VolumeEncryptionKeyInfo();
                }
                if ((fieldId == 116892)) {
                    return new VirtualGuestHost();
                }
                if ((fieldId == 8711782)) {
                    return new DiskEncryptionTypeInfo();
                }
                if ((fieldId == 5118002)) {
                    return new VolumeTypeInfo();
                }
                break;
            case 3:
                if ((fieldId == 15672293)) {
                    return new UserAssignedIdentityInfo();
                }
                if ((fieldId == 12853913)) {
                    return new VMSoleTenancyNodeInfo();
                }
                break;
            case 4:
                if ((fieldId == 12219934)) {
                    return new VMPublicIPInfo();
                }
                break;
            case 5:
                if ((fieldId == 9464945)) {
                    return new VMNetworkInfo();
                }
                if ((fieldId == 4836605)) {
                    return new ApplicationSecurityGroupInfo();
                }
                if ((fieldId == 4217335)) {
                    return new KeyPairInfo();
                }
                break;
            case 6:
                // dataCenterName (8406986) also has remainder 6 but no branch here, so it gets
                // null.
                if ((fieldId == 10623646)) {
                    return new StagingStorage();
                }
                break;
            case 7:
                if ((fieldId == 3541157)) {
                    return new ProjectInfo();
                }
                if ((fieldId == 2290617)) {
                    return new AccountInfo();
                }
                if ((fieldId == 2212167)) {
                    return new ProximityPlacementGroupInfo();
                }
                if ((fieldId == 6802317)) {
                    return new VMStoragePolicyInfo();
                }
                if ((fieldId == 16685517)) {
                    // The element for licenseInfoList is created from the VirtualServerMsg
                    // namespace, matching the list's generic argument.
                    return new VirtualServerMsg.vmLicenseInfo();
                }
                break;
            case 8:
                if ((fieldId == 9056208)) {
                    return new PublicIPPrefixInfo();
                }
                if ((fieldId == 15916628)) {
                    return new RoleInfo();
                }
                if ((fieldId == 16560218)) {
                    return new GuestOSInfo();
                }
                // esxServerName (11290008) and vmFolderPath (12009418) have no branch in this
                // case, so their ids return null.
                if ((fieldId == 16637248)) {
                    return new VMSoleTenancyNodeGroupInfo();
                }
                break;
            case 9:
                if ((fieldId == 9068129)) {
                    return new KeyVaultInfo();
                }
                if ((fieldId == 11424599)) {
                    return new VMDataStoreInfo();
                }
                break;
        }
        // Reached by the string ids and by every id this class does not list, inherited ones
        // included.
        return null;
    }
    
    /// <summary>
    /// No field here is a map, so both map-instance factories return null for every id, and neither
    /// falls back to ProcessingInfoBase.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Translates a field name into its numeric id, testing names one after another in declaration
    /// order. The comparison is ordinal and case-sensitive, so "RoleList" matches and "roleList"
    /// does not. A null or unrecognised name fails every test and goes to ProcessingInfoBase. Each
    /// number returned must equal the one in that property's ProtoMember attribute and in the other
    /// lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Example: "privateIPInfo" matches this first test and yields 16625080. "vmFolderPath" is
        // compared against thirty-two other names before it matches at the thirty-third test.
        if (fieldName == "privateIPInfo") {
            return 16625080;
        }
        if (fieldName == "dataCenterName") {
            return 8406986;
        }
        if (fieldName == "userAssignedIdentityInfo") {
            return 15672293;
        }
        if (fieldName == "networkCardList") {
            return 9193500;
        }
        if (fieldName == "dnsHostName") {
            return 9404572;
        }
        if (fieldName == "volumeEncryptionKeyList") {
            return 15944352;
        }
        if (fieldName == "projectInfoList") {
            return 3541157;
        }
        if (fieldName == "diskAccessInfoList") {
            return 16464621;
        }
        if (fieldName == "publicIPPrefixInfo") {
            return 9056208;
        }
        if (fieldName == "accountInfoList") {
            return 2290617;
        }
        // "vms" maps to 116892, the only id below a million.
        if (fieldName == "vms") {
            return 116892;
        }
        if (fieldName == "soleTenancyNodeInfoList") {
            return 12853913;
        }
        if (fieldName == "networkSettings") {
            return 9464945;
        }
        if (fieldName == "supportedDiskEncryptionTypeList") {
            return 8711782;
        }
        if (fieldName == "publicIPInfo") {
            return 12219934;
        }
        // The capitalised spellings "RoleList" and "GuestOSList" are matched exactly as declared.
        if (fieldName == "RoleList") {
            return 15916628;
        }
        if (fieldName == "GuestOSList") {
            return 16560218;
        }
        if (fieldName == "proximityPlacementGroupInfo") {
            return 2212167;
        }
        if (fieldName == "domainInfoList") {
            return 11974480;
        }
        if (fieldName == "resources") {
            return 13418021;
        }
        if (fieldName == "storagePolicy") {
            return 6802317;
        }
        if (fieldName == "keyVaultInfo") {
            return 9068129;
        }
        if (fieldName == "networkSecurityGroupInfoList") {
            return 11283741;
        }
        if (fieldName == "licenseInfoList") {
            return 16685517;
        }
        if (fieldName == "esxServerName") {
            return 11290008;
        }
        if (fieldName == "applicationSecurityGroupInfo") {
            return 4836605;
        }
        if (fieldName == "keypairList") {
            return 4217335;
        }
        if (fieldName == "availabilitySetInfo") {
            return 2976341;
        }
        if (fieldName == "dataStore") {
            return 11424599;
        }
        if (fieldName == "vmSizes") {
            return 14859291;
        }
        if (fieldName == "StagingStorageList") {
            return 10623646;
        }
        if (fieldName == "volumeTypeList") {
            return 5118002;
        }
        if (fieldName == "vmFolderPath") {
            return 12009418;
        }
        if (fieldName == "soleTenancyNodeGroupInfo") {
            return 16637248;
        }
        // Inherited field names, and any name this class does not define, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. Lists
    /// are described as PrimitiveType.VOID with the first flag true, and the four strings as
    /// PrimitiveType.STRING with it false. The last flag is false for every field here. Unmatched
    /// ids go to ProcessingInfoBase, and each entry must stay identical to the one getAllFields
    /// adds for the same id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 16625080)) {
                    return new Fdef("privateIPInfo", PrimitiveType.VOID, 16625080, true, false);
                }
                if ((fieldId == 9193500)) {
                    return new Fdef("networkCardList", PrimitiveType.VOID, 9193500, true, false);
                }
                if ((fieldId == 11974480)) {
                    return new Fdef("domainInfoList", PrimitiveType.VOID, 11974480, true, false);
                }
                break;
            case 1:
                if ((fieldId == 16464621)) {
                    return new Fdef("diskAccessInfoList", PrimitiveType.VOID, 16464621, true, false);
                }
                if ((fieldId == 13418021)) {
                    return new Fdef("resources", PrimitiveType.VOID, 13418021, true, false);
                }
                if ((fieldId == 11283741)) {
                    return new Fdef("networkSecurityGroupInfoList", PrimitiveType.VOID, 11283741, true, false);
                }
                if ((fieldId == 2976341)) {
                    return new Fdef("availabilitySetInfo", PrimitiveType.VOID, 2976341, true, false);
                }
                if ((fieldId == 14859291)) {
                    return new Fdef("vmSizes", PrimitiveType.VOID, 14859291, true, false);
                }
                break;
            case 2:
                if ((fieldId == 9404572)) {
                    // dnsHostName is the only STRING descriptor in case 2; its first flag is
                    // false, unlike the list entries around it.
                    return new Fdef("dnsHostName", PrimitiveType.STRING, 9404572, false, false);
                }
                if ((fieldId == 15944352)) {
                    return new Fdef("volumeEncryptionKeyList", PrimitiveType.VOID, 15944352, true, false);
                }
                if ((fieldId == 116892)) {
                    return new Fdef("vms", PrimitiveType.VOID, 116892, true, false);
                }
                if ((fieldId == 8711782)) {
                    return new Fdef("supportedDiskEncryptionTypeList", PrimitiveType.VOID, 8711782, true, false);
                }
                if ((fieldId == 5118002)) {
                    return new Fdef("volumeTypeList", PrimitiveType.VOID, 5118002, true, false);
                }
                break;
            case 3:
                if ((fieldId == 15672293)) {
                    return new Fdef("userAssignedIdentityInfo", PrimitiveType.VOID, 15672293, true, false);
                }
                if ((fieldId == 12853913)) {
                    return new Fdef("soleTenancyNodeInfoList", PrimitiveType.VOID, 12853913, true, false);
                }
                break;
            case 4:
                if ((fieldId == 12219934)) {
                    return new Fdef("publicIPInfo", PrimitiveType.VOID, 12219934, true, false);
                }
                break;
            case 5:
                if ((fieldId == 9464945)) {
                    return new Fdef("networkSettings", PrimitiveType.VOID, 9464945, true, false);
                }
                if ((fieldId == 4836605)) {
                    return new Fdef("applicationSecurityGroupInfo", PrimitiveType.VOID, 4836605, true, false);
                }
                if ((fieldId == 4217335)) {
                    return new Fdef("keypairList", PrimitiveType.VOID, 4217335, true, false);
                }
                break;
            case 6:
                if ((fieldId == 8406986)) {
                    // dataCenterName is the STRING descriptor in case 6, next to the list
                    // StagingStorageList.
                    return new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, false, false);
                }
                if ((fieldId == 10623646)) {
                    return new Fdef("StagingStorageList", PrimitiveType.VOID, 10623646, true, false);
                }
                break;
            case 7:
                if ((fieldId == 3541157)) {
                    return new Fdef("projectInfoList", PrimitiveType.VOID, 3541157, true, false);
                }
                if ((fieldId == 2290617)) {
                    return new Fdef("accountInfoList", PrimitiveType.VOID, 2290617, true, false);
                }
                if ((fieldId == 2212167)) {
                    return new Fdef("proximityPlacementGroupInfo", PrimitiveType.VOID, 2212167, true, false);
                }
                if ((fieldId == 6802317)) {
                    return new Fdef("storagePolicy", PrimitiveType.VOID, 6802317, true, false);
                }
                if ((fieldId == 16685517)) {
                    return new Fdef("licenseInfoList", PrimitiveType.VOID, 16685517, true, false);
                }
                break;
            case 8:
                if ((fieldId == 9056208)) {
                    return new Fdef("publicIPPrefixInfo", PrimitiveType.VOID, 9056208, true, false);
                }
                if ((fieldId == 15916628)) {
                    return new Fdef("RoleList", PrimitiveType.VOID, 15916628, true, false);
                }
                if ((fieldId == 16560218)) {
                    return new Fdef("GuestOSList", PrimitiveType.VOID, 16560218, true, false);
                }
                if ((fieldId == 11290008)) {
                    // Case 8 holds two STRING descriptors, for esxServerName and vmFolderPath,
                    // among four list descriptors.
                    return new Fdef("esxServerName", PrimitiveType.STRING, 11290008, false, false);
                }
                if ((fieldId == 12009418)) {
                    return new Fdef("vmFolderPath", PrimitiveType.STRING, 12009418, false, false);
                }
                if ((fieldId == 16637248)) {
                    return new Fdef("soleTenancyNodeGroupInfo", PrimitiveType.VOID, 16637248, true, false);
                }
                break;
            case 9:
                if ((fieldId == 9068129)) {
                    return new Fdef("keyVaultInfo", PrimitiveType.VOID, 9068129, true, false);
                }
                if ((fieldId == 11424599)) {
                    return new Fdef("dataStore", PrimitiveType.VOID, 11424599, true, false);
                }
                break;
        }
        // Ids not described here, including inherited ones, are answered by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns every field descriptor. It takes the list from ProcessingInfoBase and appends this
    /// class's thirty-four entries to it: the strings first, then the lists. Each appended entry
    /// repeats, argument for argument, what getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Inherited descriptors come first in the result because they are already in this list
        // before any Add runs.
        System.Collections.Generic.List<Fdef> childFields = base.getAllFields();
        // The four string descriptors come first, in declaration order.
        childFields.Add(new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, false, false));
        childFields.Add(new Fdef("dnsHostName", PrimitiveType.STRING, 9404572, false, false));
        childFields.Add(new Fdef("esxServerName", PrimitiveType.STRING, 11290008, false, false));
        childFields.Add(new Fdef("vmFolderPath", PrimitiveType.STRING, 12009418, false, false));
        // The thirty list descriptors follow, in declaration order with the strings left out.
        childFields.Add(new Fdef("privateIPInfo", PrimitiveType.VOID, 16625080, true, false));
        childFields.Add(new Fdef("userAssignedIdentityInfo", PrimitiveType.VOID, 15672293, true, false));
        childFields.Add(new Fdef("networkCardList", PrimitiveType.VOID, 9193500, true, false));
        childFields.Add(new Fdef("volumeEncryptionKeyList", PrimitiveType.VOID, 15944352, true, false));
        childFields.Add(new Fdef("projectInfoList", PrimitiveType.VOID, 3541157, true, false));
        childFields.Add(new Fdef("diskAccessInfoList", PrimitiveType.VOID, 16464621, true, false));
        childFields.Add(new Fdef("publicIPPrefixInfo", PrimitiveType.VOID, 9056208, true, false));
        childFields.Add(new Fdef("accountInfoList", PrimitiveType.VOID, 2290617, true, false));
        childFields.Add(new Fdef("vms", PrimitiveType.VOID, 116892, true, false));
        childFields.Add(new Fdef("soleTenancyNodeInfoList", PrimitiveType.VOID, 12853913, true, false));
        childFields.Add(new Fdef("networkSettings", PrimitiveType.VOID, 9464945, true, false));
        childFields.Add(new Fdef("supportedDiskEncryptionTypeList", PrimitiveType.VOID, 8711782, true, false));
        childFields.Add(new Fdef("publicIPInfo", PrimitiveType.VOID, 12219934, true, false));
        childFields.Add(new Fdef("RoleList", PrimitiveType.VOID, 15916628, true, false));
        childFields.Add(new Fdef("GuestOSList", PrimitiveType.VOID, 16560218, true, false));
        childFields.Add(new Fdef("proximityPlacementGroupInfo", PrimitiveType.VOID, 2212167, true, false));
        childFields.Add(new Fdef("domainInfoList", PrimitiveType.VOID, 11974480, true, false));
        childFields.Add(new Fdef("resources", PrimitiveType.VOID, 13418021, true, false));
        childFields.Add(new Fdef("storagePolicy", PrimitiveType.VOID, 6802317, true, false));
        childFields.Add(new Fdef("keyVaultInfo", PrimitiveType.VOID, 9068129, true, false));
        childFields.Add(new Fdef("networkSecurityGroupInfoList", PrimitiveType.VOID, 11283741, true, false));
        childFields.Add(new Fdef("licenseInfoList", PrimitiveType.VOID, 16685517, true, false));
        childFields.Add(new Fdef("applicationSecurityGroupInfo", PrimitiveType.VOID, 4836605, true, false));
        childFields.Add(new Fdef("keypairList", PrimitiveType.VOID, 4217335, true, false));
        childFields.Add(new Fdef("availabilitySetInfo", PrimitiveType.VOID, 2976341, true, false));
        childFields.Add(new Fdef("dataStore", PrimitiveType.VOID, 11424599, true, false));
        childFields.Add(new Fdef("vmSizes", PrimitiveType.VOID, 14859291, true, false));
        childFields.Add(new Fdef("StagingStorageList", PrimitiveType.VOID, 10623646, true, false));
        childFields.Add(new Fdef("volumeTypeList", PrimitiveType.VOID, 5118002, true, false));
        childFields.Add(new Fdef("soleTenancyNodeGroupInfo", PrimitiveType.VOID, 16637248, true, false));
        // Each call allocates new Fdef objects for the thirty-four entries it adds.
        return childFields;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on a field's property so code working by
    /// id can read them. List fields answer ListAttribute, ProtoMember and XmlElementAttribute; the
    /// four strings answer ProtoMember and XmlAttributeAttribute. For a known id, any other
    /// attributeName yields null right there, while an unknown id goes to ProcessingInfoBase. No
    /// branch builds a LocaleMsgAttribute, so the message ids declared on some properties are not
    /// reachable here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16625080)) {
                    // This inner switch has no default, so an attributeName other than the three
                    // handled drops to the return null below rather than to the base class.
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMPrivateIPInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(16625080);
                        case AttributeEnum.XmlElementAttribute: 
                            // The object initializer repeats the Unqualified form, so the rebuilt
                            // XmlElementAttribute carries the same element name and form as the
                            // declaration.
                            return new XmlElementAttribute("privateIPInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 9193500)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMNetworkCard");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9193500);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("networkCardList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 11974480)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.DomainInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11974480);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("domainInfoList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 16464621)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.DiskAccessInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(16464621);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("diskAccessInfoList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 13418021)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMResourcePoolInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(13418021);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("resources") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 11283741)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMSecurityGroupInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11283741);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("networkSecurityGroupInfoList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 2976341)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.AvailabilitySetInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2976341);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("availabilitySetInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 14859291)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMSizeInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(14859291);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("vmSizes") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 9404572)) {
                    switch (attributeName) {
                        // String fields offer no ListAttribute, so asking for one with id 9404572
                        // returns null.
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9404572);
                        case AttributeEnum.XmlAttributeAttribute: 
                            // Built with no name, as on the property, so the attribute name stays
                            // empty and XmlSerializer would fall back to the member name.
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15944352)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VolumeEncryptionKeyInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(15944352);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("volumeEncryptionKeyList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 116892)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VirtualGuestHost");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(116892);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("vms") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 8711782)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.DiskEncryptionTypeInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(8711782);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("supportedDiskEncryptionTypeList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 5118002)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VolumeTypeInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(5118002);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("volumeTypeList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 15672293)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.UserAssignedIdentityInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(15672293);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("userAssignedIdentityInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 12853913)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMSoleTenancyNodeInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12853913);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("soleTenancyNodeInfoList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12219934)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMPublicIPInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12219934);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("publicIPInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 9464945)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMNetworkInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9464945);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("networkSettings") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 4836605)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.ApplicationSecurityGroupInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4836605);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("applicationSecurityGroupInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 4217335)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.KeyPairInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4217335);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("keypairList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 8406986)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(8406986);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10623646)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.StagingStorage");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10623646);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("StagingStorageList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3541157)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.ProjectInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3541157);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("projectInfoList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 2290617)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.AccountInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2290617);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("accountInfoList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 2212167)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.ProximityPlacementGroupInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2212167);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("proximityPlacementGroupInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 6802317)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMStoragePolicyInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(6802317);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("storagePolicy") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 16685517)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            // The list element name includes the VirtualServerMsg namespace, the
                            // same text as on the property.
                            return new ListAttribute("VirtualServerMsg.vmLicenseInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(16685517);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("licenseInfoList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9056208)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.PublicIPPrefixInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9056208);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("publicIPPrefixInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 15916628)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.RoleInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(15916628);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("RoleList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 16560218)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.GuestOSInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(16560218);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("GuestOSList") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 11290008)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11290008);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12009418)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12009418);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 16637248)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMSoleTenancyNodeGroupInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(16637248);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("soleTenancyNodeGroupInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 9068129)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.KeyVaultInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9068129);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("keyVaultInfo") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 11424599)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("EVGuiMsg.VMDataStoreInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11424599);
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("dataStore") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        // Reached only for ids this class does not define; a defined id always returns from its
        // own branch, even when that result is null.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes by kind: ProtoContract, ProtoClass with 221020749,
    /// Serializable, and XmlRoot named EVGui_VMHostInfo with an empty namespace and IsNullable
    /// false. Any other kind returns null, and this method does not consult ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract() ;
            case AttributeEnum.ProtoClass: 
                // Must equal the number in getClassDef and in the ProtoClass attribute on the
                // class.
                return new ProtoClass(221020749) ;
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRootAttribute: 
                // Mirrors the XmlRoot declaration on the class, so a root element name changed
                // there must change here too.
                return new XmlRootAttribute("EVGui_VMHostInfo") { Namespace="", IsNullable=false } ;
        }
        return null;
    }
}
}
