/*
 * Holds one ICBackupset record: string, integer, enum and nested-message values such as client,
 * instance, backup set, CommCell, provider and region identifiers, plus lists of ICSubclient and
 * Tag objects. Each value sits in a private field paired with a boolean, and the public property
 * setter raises that boolean, so readers can tell an assigned value from a default. The class also
 * restates its XML and ProtoMember metadata in code. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the last decimal digit of a numeric field id and then compare
 * exact ids. Most lookups pass ids they do not recognise to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;

namespace IndexingMsg {

/// <summary>
/// The ProtoClass number 816515942 and the XML root name Indexing_ICBackupset are repeated by hand
/// in getClassDef and getClassAttribute at the end of the class. If either changes on these
/// attributes, those methods must change in step, or attribute-based and method-based lookups will
/// report different class metadata.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(816515942)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_ICBackupset", Namespace="", IsNullable=false)]
public class ICBackupset : ProcessingInfoBase {

    /// <summary>
    /// Each value field is followed by a matching ...Specified flag. The flag starts false and
    /// becomes true on any assignment through the public property, including assigning 0, null or
    /// the current value. Nothing in this class ever resets a flag to false, so it records "was
    /// assigned at least once" rather than "holds a non-default value".
    /// </summary>
    private int serviceTypeField;

    private bool serviceTypeFieldSpecified;

    private string hostNameField;

    private bool hostNameFieldSpecified;

    private string clientNameField;

    private bool clientNameFieldSpecified;

    private string instanceNameField;

    private bool instanceNameFieldSpecified;

    private string displayNameField;

    private bool displayNameFieldSpecified;

    /// <summary>
    /// Holds a nested EntityFlags message and starts unassigned. getFieldValue compares it with
    /// null and, when it is null, hands back a fresh EntityFlags together with false instead of
    /// this field.
    /// </summary>
    private CvEntitiesMsg.EntityFlags flagsField;

    private bool flagsFieldSpecified;

    private int backupsetIdField;

    private bool backupsetIdFieldSpecified;

    /// <summary>
    /// Starts null, because no list is created at construction. getFieldValue substitutes a new
    /// empty list when it is null, and getElementInstance supplies blank ICSubclient objects for a
    /// reader that fills the list item by item.
    /// </summary>
    private System.Collections.Generic.List<IndexingMsg.ICSubclient> subclientsField;

    private bool subclientsFieldSpecified;

    private CvEntitiesMsg.CommCellType typeField;

    private bool typeFieldSpecified;

    private string providerHostNameField;

    private bool providerHostNameFieldSpecified;

    private int workloadRegionIdField;

    private bool workloadRegionIdFieldSpecified;

    /// <summary>
    /// The only field with a non-default initial value: EntityType._STRING, which agrees with the
    /// DefaultValueAttribute on the _type_ property. Its Specified flag still starts false, so
    /// before any assignment getFieldValue returns _STRING and reports the field as unset.
    /// </summary>
    private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType._STRING;

    private bool _type_FieldSpecified;

    private string commCellNameField;

    private bool commCellNameFieldSpecified;

    private int instanceIdField;

    private bool instanceIdFieldSpecified;

    private int providerIdField;

    private bool providerIdFieldSpecified;

    private string providerDomainNameField;

    private bool providerDomainNameFieldSpecified;

    private int commCellIdField;

    private bool commCellIdFieldSpecified;

    private int commCellNumberField;

    private bool commCellNumberFieldSpecified;

    private string backupsetGUIDField;

    private bool backupsetGUIDFieldSpecified;

    private string csGUIDField;

    private bool csGUIDFieldSpecified;

    private int clientSkewTimeField;

    private bool clientSkewTimeFieldSpecified;

    private int multiCommCellIdField;

    private bool multiCommCellIdFieldSpecified;

    private string instanceGUIDField;

    private bool instanceGUIDFieldSpecified;

    private int clientIdField;

    private bool clientIdFieldSpecified;

    private string appNameField;

    private bool appNameFieldSpecified;

    /// <summary>
    /// Nested EntityBaseInfo message, null until assigned. As with flags and globalConfigInfo,
    /// getFieldValue replaces a null here with a new empty instance and reports false.
    /// </summary>
    private CvEntitiesMsg.EntityBaseInfo entityInfoField;

    private bool entityInfoFieldSpecified;

    private string GUIDField;

    private bool GUIDFieldSpecified;

    private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

    private bool globalConfigInfoFieldSpecified;

    private string workloadRegionDisplayNameField;

    private bool workloadRegionDisplayNameFieldSpecified;

    /// <summary>
    /// Tag list, null until a list is assigned. It is the second of the two list fields; the other
    /// is subclients. Both use the same null substitution in getFieldValue and the same element
    /// factory in getElementInstance.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

    private bool tagsFieldSpecified;

    private string newNameField;

    private bool newNameFieldSpecified;

    private string backupsetNameField;

    private bool backupsetNameFieldSpecified;

    private string clientGUIDField;

    private bool clientGUIDFieldSpecified;

    private string applicationGUIDField;

    private bool applicationGUIDFieldSpecified;

    private int applicationIdField;

    private bool applicationIdFieldSpecified;

    /// <summary>
    /// For integer properties, reading the value cannot tell "never set" from "set to 0", because
    /// both return 0. Only isserviceTypeSet, or the boolean returned by getFieldValue for id
    /// 1009551, tells the two apart. Id 1009551 ends in 1, so the id-based methods look for it
    /// under case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1009551)]
  public int serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning true or false to this property is ignored without
    /// error. The flag changes only through the serviceType setter. Every is...Set property in this
    /// class follows the same pattern.
    /// </summary>
    public bool isserviceTypeSet {
        get {
            return this.serviceTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The TextAttribute label calls this value optional, but no property in this class validates
    /// presence or content. A null string assigned here is stored, and the setter still marks the
    /// field as set. Id 1232979 is the only id in case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Hostname (Optional)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979)]
  public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Besides the XML and proto attributes, this property carries three XmlManagedMsg annotations:
    /// command parameter name c, bookmark key c, and the label Client Name. getFieldAttribute
    /// rebuilds exactly these for id 11732214, the only id in case 4, so any annotation added or
    /// changed here must be mirrored there.
    /// </summary>
    [XmlManagedMsg.CommandParamAttribute(name="c")]
    [XmlManagedMsg.BookmarkAttribute(key="c", type=XmlManagedMsg.ParameterType.ANY)]
    [XmlManagedMsg.TextAttribute(text="Client Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11732214)]
  public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }

    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The command parameter name i and the bookmark key ins differ here, whereas clientName uses c
    /// for both. Id 340160 ends in 0 and is the first id tested in case 0 of every id-based switch
    /// below.
    /// </summary>
    [XmlManagedMsg.CommandParamAttribute(name="i")]
    [XmlManagedMsg.BookmarkAttribute(key="ins", type=XmlManagedMsg.ParameterType.ANY)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(340160)]
  public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }

    public bool isinstanceNameSet {
        get {
            return this.instanceNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A plain string attribute without labels or command annotations. In getFieldAttribute its id
    /// 2872941 answers only XML_ATTRIBUTE and PROTO_MEMBER; every other attribute kind returns
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2872941)]
  public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as a child element rather than an XML attribute, because the value is a nested
    /// message. The five message-typed properties (flags, subclients, entityInfo, globalConfigInfo,
    /// tags) are the only ones declared with XmlElementAttribute; every other property is an XML
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015)]
  public CvEntitiesMsg.EntityFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Marked Suppress, like eleven other properties: _type_, instanceId, providerId, commCellId,
    /// backupsetGUID, instanceGUID, clientId, GUID, clientGUID, applicationGUID and applicationId.
    /// For each of those ids, getFieldAttribute returns a SuppressAttribute when asked for
    /// AttributeEnum.SUPPRESS.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13699227)]
  public int backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }

    public bool isbackupsetIdSet {
        get {
            return this.backupsetIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning a list replaces the stored reference and raises the flag. Adding items to the list
    /// returned by the getter does not touch subclientsFieldSpecified, so a list that was only
    /// filled in place, without ever being assigned, still reads as unset through issubclientsSet
    /// and getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.ICSubclient")]
    [XmlManagedMsg.ProtoMember(12795848)]
  public System.Collections.Generic.List<IndexingMsg.ICSubclient> subclients {
        get {
            return this.subclientsField;
        }
        set {
            this.subclientsField = value;
            this.subclientsFieldSpecified = true;
        }
    }

    public bool issubclientsSet {
        get {
            return this.subclientsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// HideInReports and ReadOnly are metadata that getFieldAttribute reports for id 3575610. They
    /// do not restrict this class: the setter and setFieldValue both assign the value like any
    /// other field. type and _type_ are the two fields that getFieldDef describes as INT_EnumClass.
    /// </summary>
    [XmlManagedMsg.HideInReportsAttribute()]
    [XmlManagedMsg.ReadOnlyAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
  public CvEntitiesMsg.CommCellType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain string with no labels. Its id 11057508 ends in 8, so it shares case 8 with subclients,
    /// instanceId and appName in every id-based switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11057508)]
  public string providerHostName {
        get {
            return this.providerHostNameField;
        }
        set {
            this.providerHostNameField = value;
            this.providerHostNameFieldSpecified = true;
        }
    }

    public bool isproviderHostNameSet {
        get {
            return this.providerHostNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain integer. Id 14146502 ends in 2 and is tested first in case 2, ahead of _type_ and
    /// instanceGUID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14146502)]
  public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }

    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries the most annotations of any property: Suppress, a CommandParam with useDefault set
    /// and no name, XmlAttribute, DefaultValue _STRING and ProtoMember. getFieldAttribute
    /// reproduces all five for id 12041062. The DefaultValue matches the field initializer, so an
    /// unassigned _type_ already holds that value.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=CvEntitiesMsg.EntityType._STRING)]
    [XmlManagedMsg.ProtoMember(12041062)]
  public CvEntitiesMsg.EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }

    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Labelled CommServe HostName with bookmark key cc, but it declares no command parameter.
    /// Asking getFieldAttribute for COMMAND_PARAM on id 7028281 therefore returns null from inside
    /// the matched branch; the base class is not consulted.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="CommServe HostName")]
    [XmlManagedMsg.BookmarkAttribute(key="cc", type=XmlManagedMsg.ParameterType.ANY)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7028281)]
  public string commCellName {
        get {
            return this.commCellNameField;
        }
        set {
            this.commCellNameField = value;
            this.commCellNameFieldSpecified = true;
        }
    }

    public bool iscommCellNameSet {
        get {
            return this.commCellNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Suppressed integer id. The value is stored as given, without range checks, so 0 and negative
    /// numbers are accepted and still mark the field as set.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888)]
  public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Suppressed integer with id 3823340, routed through case 0 together with instanceName, type,
    /// clientSkewTime and multiCommCellId.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3823340)]
  public int providerId {
        get {
            return this.providerIdField;
        }
        set {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }

    public bool isproviderIdSet {
        get {
            return this.providerIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only provider-related property with a command parameter, named dp; it has no bookmark
    /// key. Id 10005056 falls under case 6.
    /// </summary>
    [XmlManagedMsg.CommandParamAttribute(name="dp")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10005056)]
  public string providerDomainName {
        get {
            return this.providerDomainNameField;
        }
        set {
            this.providerDomainNameField = value;
            this.providerDomainNameFieldSpecified = true;
        }
    }

    public bool isproviderDomainNameSet {
        get {
            return this.providerDomainNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Both Suppress and a label, CommCell Id. clientId has the same combination; getFieldAttribute
    /// returns SUPPRESS, TEXT, XML_ATTRIBUTE and PROTO_MEMBER for each of these two ids.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [XmlManagedMsg.TextAttribute(text="CommCell Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017)]
  public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }

    public bool iscommCellIdSet {
        get {
            return this.commCellIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Labelled CommCell Number but, unlike commCellId, not suppressed. Id 11430775 ends in 5 and
    /// is tested second in case 5, after flags.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="CommCell Number")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11430775)]
  public int commCellNumber {
        get {
            return this.commCellNumberField;
        }
        set {
            this.commCellNumberField = value;
            this.commCellNumberFieldSpecified = true;
        }
    }

    public bool iscommCellNumberSet {
        get {
            return this.commCellNumberFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Suppressed string attribute. The value is an ordinary string: the class does not parse or
    /// check GUID format, so any text, empty or null, is stored.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11548137)]
  public string backupsetGUID {
        get {
            return this.backupsetGUIDField;
        }
        set {
            this.backupsetGUIDField = value;
            this.backupsetGUIDFieldSpecified = true;
        }
    }

    public bool isbackupsetGUIDSet {
        get {
            return this.backupsetGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Marked Sensitive. csGUID, GUID and clientGUID are the only three properties that return a
    /// SensitiveAttribute from getFieldAttribute, and csGUID is the one of them that is not also
    /// suppressed.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.TextAttribute(text="CommServe GUID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6677241)]
  public string csGUID {
        get {
            return this.csGUIDField;
        }
        set {
            this.csGUIDField = value;
            this.csGUIDFieldSpecified = true;
        }
    }

    public bool iscsGUIDSet {
        get {
            return this.csGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// No unit or range is enforced. Any Int32, including negative values, is stored unchanged
    /// through the property or through setFieldValue with id 16675810.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16675810)]
  public int clientSkewTime {
        get {
            return this.clientSkewTimeField;
        }
        set {
            this.clientSkewTimeField = value;
            this.clientSkewTimeFieldSpecified = true;
        }
    }

    public bool isclientSkewTimeSet {
        get {
            return this.clientSkewTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Labelled MultiCommCell Id, not suppressed. Id 4137570 is the last id checked in case 0.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="MultiCommCell Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4137570)]
  public int multiCommCellId {
        get {
            return this.multiCommCellIdField;
        }
        set {
            this.multiCommCellIdField = value;
            this.multiCommCellIdFieldSpecified = true;
        }
    }

    public bool ismultiCommCellIdSet {
        get {
            return this.multiCommCellIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Suppressed string. Id 118942 is the smallest id in the class and ends in 2, so it is the
    /// last comparison in case 2.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(118942)]
  public string instanceGUID {
        get {
            return this.instanceGUIDField;
        }
        set {
            this.instanceGUIDField = value;
            this.instanceGUIDFieldSpecified = true;
        }
    }

    public bool isinstanceGUIDSet {
        get {
            return this.instanceGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Suppressed and labelled Client Id. Its id 2438726 sits in case 6 alongside
    /// providerDomainName, workloadRegionDisplayName and clientGUID.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [XmlManagedMsg.TextAttribute(text="Client Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
  public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Command parameter a and bookmark key app. Together with clientName, instanceName and
    /// backupsetName, this is one of four properties that have both a command-parameter name and a
    /// bookmark key.
    /// </summary>
    [XmlManagedMsg.CommandParamAttribute(name="a")]
    [XmlManagedMsg.BookmarkAttribute(key="app", type=XmlManagedMsg.ParameterType.ANY)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11169868)]
  public string appName {
        get {
            return this.appNameField;
        }
        set {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }

    public bool isappNameSet {
        get {
            return this.appNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested EntityBaseInfo written as an unqualified child element. Its getFieldAttribute branch
    /// answers only PROTO_MEMBER and XML_ELEMENT, and the XmlElementAttribute it returns has no
    /// explicit element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9835313)]
  public CvEntitiesMsg.EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }

    public bool isentityInfoSet {
        get {
            return this.entityInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Sensitive and Suppress together, like clientGUID. The name GUID is distinct from
    /// backupsetGUID, csGUID, instanceGUID, clientGUID and applicationGUID; each has its own id,
    /// and getNameToFieldId matches them exactly.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177)]
  public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested GlobalConfigInfo message with id 12311315 in case 5. A null value makes getFieldValue
    /// return a new empty GlobalConfigInfo and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12311315)]
  public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }

    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain string. Id 4872226 is unrelated to workloadRegionId's 14146502; the two values are
    /// stored and flagged independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4872226)]
  public string workloadRegionDisplayName {
        get {
            return this.workloadRegionDisplayNameField;
        }
        set {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }

    public bool isworkloadRegionDisplayNameSet {
        get {
            return this.workloadRegionDisplayNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The list is stored by reference, so a caller who keeps the assigned list and later changes
    /// it changes this message's tags too. Items are CvEntitiesMsg.Tag, the type named by the
    /// ListAttribute and created by getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281)]
  public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain string with no annotations beyond XML and proto. Id 16304203 shares case 3 with
    /// entityInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203)]
  public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Command parameter b and bookmark key bkp. Id 11769355 is the last id in case 5, so it is
    /// reached after three failed comparisons.
    /// </summary>
    [XmlManagedMsg.CommandParamAttribute(name="b")]
    [XmlManagedMsg.BookmarkAttribute(key="bkp", type=XmlManagedMsg.ParameterType.ANY)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11769355)]
  public string backupsetName {
        get {
            return this.backupsetNameField;
        }
        set {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
        }
    }

    public bool isbackupsetNameSet {
        get {
            return this.backupsetNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Sensitive and Suppress. getFieldAttribute lists SENSITIVE before SUPPRESS for this id, but
    /// case order in a switch does not affect which attribute is returned.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11510996)]
  public string clientGUID {
        get {
            return this.clientGUIDField;
        }
        set {
            this.clientGUIDField = value;
            this.clientGUIDFieldSpecified = true;
        }
    }

    public bool isclientGUIDSet {
        get {
            return this.clientGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Suppressed string with id 10644441, the last id tested in case 1.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10644441)]
  public string applicationGUID {
        get {
            return this.applicationGUIDField;
        }
        set {
            this.applicationGUIDField = value;
            this.applicationGUIDFieldSpecified = true;
        }
    }

    public bool isapplicationGUIDSet {
        get {
            return this.applicationGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Suppressed integer with id 12057227, the fifth and last id tested in case 7.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12057227)]
  public int applicationId {
        get {
            return this.applicationIdField;
        }
        set {
            this.applicationIdField = value;
            this.applicationIdFieldSpecified = true;
        }
    }

    public bool isapplicationIdSet {
        get {
            return this.applicationIdFieldSpecified;
        }
        set {
        }
    }

  /// <summary>
  /// Builds a new Cdef on every call from the class name, the namespace and 816515942, the same
  /// number as the ProtoClass attribute. No instance is cached, so callers each receive their own
  /// object.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ICBackupset", "IndexingMsg", 816515942);
    return classDef;
  }

  /// <summary>
  /// Looks up one field by id, writes its current value into fieldValue and returns that field's
  /// Specified flag. The id is first routed by its last decimal digit and then matched exactly.
  /// Example: 11769355 % 10 is 5, so case 5 tests 13627015, 11430775 and 12311315 before matching
  /// 11769355, then stores backupsetName and returns backupsetNameFieldSpecified. Integer and enum
  /// values are boxed into fieldValue. An unset scalar still yields its stored value, such as 0 or
  /// null, with false.
  /// </summary>
  public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
  {
    // C# keeps the sign of the dividend, so a negative id gives a negative remainder (for example,
    // -5 % 10 is -5). Such an id matches no case and goes straight to the base implementation.
    switch (fieldId % 10)
    {
      case 0:
        {
          if (fieldId == 340160) 
          {
            fieldValue = this.instanceName;
            return this.instanceNameFieldSpecified;
          }
          if (fieldId == 3575610) 
          {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          if (fieldId == 3823340) 
          {
            fieldValue = this.providerId;
            return this.providerIdFieldSpecified;
          }
          if (fieldId == 16675810) 
          {
            fieldValue = this.clientSkewTime;
            return this.clientSkewTimeFieldSpecified;
          }
          if (fieldId == 4137570) 
          {
            fieldValue = this.multiCommCellId;
            return this.multiCommCellIdFieldSpecified;
          }
          // break leaves the switch when no id in the group matches, which leads to the base-class
          // call at the end. A new field whose id ends in 0 must be added to this group; declaring
          // the property alone does not make it reachable here.
          break;
        }
      case 1:
        {
          if (fieldId == 1009551) 
          {
            fieldValue = this.serviceType;
            return this.serviceTypeFieldSpecified;
          }
          if (fieldId == 2872941) 
          {
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          }
          if (fieldId == 7028281) 
          {
            fieldValue = this.commCellName;
            return this.commCellNameFieldSpecified;
          }
          if (fieldId == 6677241) 
          {
            fieldValue = this.csGUID;
            return this.csGUIDFieldSpecified;
          }
          if (fieldId == 3552281) 
          {
            // When tags is null, the caller still receives a usable empty list, and false is
            // returned whatever tagsFieldSpecified says. A null assigned through the setter
            // therefore reads back as unset here. The substitute list is not stored in tagsField,
            // so items a caller adds to it are not kept.
            if (this.tags == null) 
            {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
              return false;
            }
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
          }
          if (fieldId == 10644441) 
          {
            fieldValue = this.applicationGUID;
            return this.applicationGUIDFieldSpecified;
          }
          break;
        }
      case 2:
        {
          if (fieldId == 14146502) 
          {
            fieldValue = this.workloadRegionId;
            return this.workloadRegionIdFieldSpecified;
          }
          if (fieldId == 12041062) 
          {
            fieldValue = this._type_;
            return this._type_FieldSpecified;
          }
          if (fieldId == 118942) 
          {
            fieldValue = this.instanceGUID;
            return this.instanceGUIDFieldSpecified;
          }
          break;
        }
      case 3:
        {
          if (fieldId == 9835313) 
          {
            // Same null substitution as tags: a fresh EntityBaseInfo is returned with false and is
            // not stored back into entityInfoField.
            if (this.entityInfo == null) 
            {
              fieldValue = new CvEntitiesMsg.EntityBaseInfo();
              return false;
            }
            fieldValue = this.entityInfo;
            return this.entityInfoFieldSpecified;
          }
          if (fieldId == 16304203) 
          {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          break;
        }
      case 4:
        {
          if (fieldId == 11732214) 
          {
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          break;
        }
      case 5:
        {
          if (fieldId == 13627015) 
          {
            // A null flags yields a new EntityFlags and false, even if the flag was raised by
            // assigning null.
            if (this.flags == null) 
            {
              fieldValue = new CvEntitiesMsg.EntityFlags();
              return false;
            }
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
          }
          if (fieldId == 11430775) 
          {
            fieldValue = this.commCellNumber;
            return this.commCellNumberFieldSpecified;
          }
          if (fieldId == 12311315) 
          {
            // A null globalConfigInfo yields a new GlobalConfigInfo and false; the new object is
            // not kept.
            if (this.globalConfigInfo == null) 
            {
              fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
              return false;
            }
            fieldValue = this.globalConfigInfo;
            return this.globalConfigInfoFieldSpecified;
          }
          if (fieldId == 11769355) 
          {
            fieldValue = this.backupsetName;
            return this.backupsetNameFieldSpecified;
          }
          break;
        }
      case 6:
        {
          if (fieldId == 10005056) 
          {
            fieldValue = this.providerDomainName;
            return this.providerDomainNameFieldSpecified;
          }
          if (fieldId == 2438726) 
          {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          if (fieldId == 4872226) 
          {
            fieldValue = this.workloadRegionDisplayName;
            return this.workloadRegionDisplayNameFieldSpecified;
          }
          if (fieldId == 11510996) 
          {
            fieldValue = this.clientGUID;
            return this.clientGUIDFieldSpecified;
          }
          break;
        }
      case 7:
        {
          if (fieldId == 13699227) 
          {
            fieldValue = this.backupsetId;
            return this.backupsetIdFieldSpecified;
          }
          if (fieldId == 1107017) 
          {
            fieldValue = this.commCellId;
            return this.commCellIdFieldSpecified;
          }
          if (fieldId == 11548137) 
          {
            fieldValue = this.backupsetGUID;
            return this.backupsetGUIDFieldSpecified;
          }
          if (fieldId == 2199177) 
          {
            fieldValue = this.GUID;
            return this.GUIDFieldSpecified;
          }
          if (fieldId == 12057227) 
          {
            fieldValue = this.applicationId;
            return this.applicationIdFieldSpecified;
          }
          break;
        }
      case 8:
        {
          if (fieldId == 12795848) 
          {
            // A null subclients yields a new empty List of ICSubclient and false; the new list is
            // not kept, so nothing added to it reaches the message.
            if (this.subclients == null) 
            {
              fieldValue = new System.Collections.Generic.List<IndexingMsg.ICSubclient>();
              return false;
            }
            fieldValue = this.subclients;
            return this.subclientsFieldSpecified;
          }
          if (fieldId == 11057508) 
          {
            fieldValue = this.providerHostName;
            return this.providerHostNameFieldSpecified;
          }
          if (fieldId == 12831888) 
          {
            fieldValue = this.instanceId;
            return this.instanceIdFieldSpecified;
          }
          if (fieldId == 11169868) 
          {
            fieldValue = this.appName;
            return this.appNameFieldSpecified;
          }
          break;
        }
      case 9:
        {
          if (fieldId == 1232979) 
          {
            fieldValue = this.hostName;
            return this.hostNameFieldSpecified;
          }
          break;
        }
    }
    // Ids not declared in this class, including those of ProcessingInfoBase fields, are answered
    // by the base implementation, which decides both the value and the returned flag.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Mirrors getFieldValue: routes by fieldId % 10, casts the boxed value to the field's type and
  /// assigns it through the public property, so the Specified flag is raised. A value of the wrong
  /// runtime type throws InvalidCastException. For the Int32 fields, a boxed long also fails,
  /// because unboxing needs the exact type, and null throws NullReferenceException. For string,
  /// list and message fields, null is accepted and still marks the field as set.
  /// </summary>
  public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 0:
        {
          if (fieldId == 340160) 
          {
            this.instanceName = (System.String)fieldValue;
            return;
          }
          if (fieldId == 3575610) 
          {
            // Unboxes into CommCellType; the property's ReadOnly annotation does not block this
            // assignment.
            this.type = (CvEntitiesMsg.CommCellType)fieldValue;
            return;
          }
          if (fieldId == 3823340) 
          {
            this.providerId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 16675810) 
          {
            this.clientSkewTime = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 4137570) 
          {
            this.multiCommCellId = (System.Int32)fieldValue;
            return;
          }
          break;
        }
      case 1:
        {
          if (fieldId == 1009551) 
          {
            this.serviceType = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 2872941) 
          {
            this.displayName = (System.String)fieldValue;
            return;
          }
          if (fieldId == 7028281) 
          {
            this.commCellName = (System.String)fieldValue;
            return;
          }
          if (fieldId == 6677241) 
          {
            this.csGUID = (System.String)fieldValue;
            return;
          }
          if (fieldId == 3552281) 
          {
            // The list object is stored as given, not copied, so the caller and this message share
            // it afterwards.
            this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
            return;
          }
          if (fieldId == 10644441) 
          {
            this.applicationGUID = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 2:
        {
          if (fieldId == 14146502) 
          {
            this.workloadRegionId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 12041062) 
          {
            // Assigning here sets _type_FieldSpecified even when the value equals the _STRING
            // default, so the field then reads as set.
            this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
            return;
          }
          if (fieldId == 118942) 
          {
            this.instanceGUID = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 3:
        {
          if (fieldId == 9835313) 
          {
            this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
            return;
          }
          if (fieldId == 16304203) 
          {
            this.newName = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 4:
        {
          if (fieldId == 11732214) 
          {
            this.clientName = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 5:
        {
          if (fieldId == 13627015) 
          {
            this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
            return;
          }
          if (fieldId == 11430775) 
          {
            this.commCellNumber = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 12311315) 
          {
            this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
            return;
          }
          if (fieldId == 11769355) 
          {
            this.backupsetName = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 6:
        {
          if (fieldId == 10005056) 
          {
            this.providerDomainName = (System.String)fieldValue;
            return;
          }
          if (fieldId == 2438726) 
          {
            this.clientId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 4872226) 
          {
            this.workloadRegionDisplayName = (System.String)fieldValue;
            return;
          }
          if (fieldId == 11510996) 
          {
            this.clientGUID = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 7:
        {
          if (fieldId == 13699227) 
          {
            this.backupsetId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 1107017) 
          {
            this.commCellId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 11548137) 
          {
            this.backupsetGUID = (System.String)fieldValue;
            return;
          }
          if (fieldId == 2199177) 
          {
            this.GUID = (System.String)fieldValue;
            return;
          }
          if (fieldId == 12057227) 
          {
            this.applicationId = (System.Int32)fieldValue;
            return;
          }
          break;
        }
      case 8:
        {
          if (fieldId == 12795848) 
          {
            this.subclients = (System.Collections.Generic.List<IndexingMsg.ICSubclient>)fieldValue;
            return;
          }
          if (fieldId == 11057508) 
          {
            this.providerHostName = (System.String)fieldValue;
            return;
          }
          if (fieldId == 12831888) 
          {
            this.instanceId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 11169868) 
          {
            this.appName = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 9:
        {
          if (fieldId == 1232979) 
          {
            this.hostName = (System.String)fieldValue;
            return;
          }
          break;
        }
    }
    // Ids not matched above are forwarded unchanged; whether the base class stores, ignores or
    // rejects them is decided there.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field in this class is a map, so every call is forwarded to the base class with its
  /// arguments unchanged.
  /// </summary>
  public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
    System.Int32 moduleId = fieldId % 10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Supplies a blank element for each of the two list fields, so a reader can create an item
  /// before filling it. 3552281 % 10 is 1 and yields a new Tag; 12795848 % 10 is 8 and yields a new
  /// ICSubclient. Every other id, including ids of ProcessingInfoBase fields, returns null here
  /// without consulting the base class.
  /// </summary>
  public override System.Object getElementInstance(System.Int32 fieldId)
  {
    switch (fieldId % 10)
    {
      case 1:
        {
          if (fieldId == 3552281) 
          {
            return new CvEntitiesMsg.Tag();
          }
          break;
        }
      case 8:
        {
          if (fieldId == 12795848) 
          {
            return new IndexingMsg.ICSubclient();
          }
          break;
        }
    }
    return null;
  }

  /// <summary>
  /// Always returns null, because no field of this class is a map. Unlike most lookups here, it
  /// does not fall back to the base class.
  /// </summary>
  public override System.Object getMapKeyInstance(System.Int32 fieldId)
  {
    System.Int32 moduleId = fieldId % 10;
    return null;
  }

  /// <summary>
  /// Always returns null for the same reason as getMapKeyInstance, again without calling the base
  /// implementation.
  /// </summary>
  public override System.Object getMapValueInstance(System.Int32 fieldId)
  {
    System.Int32 moduleId = fieldId % 10;
    return null;
  }

  /// <summary>
  /// Translates a property name into the id that the other lookups take. Matching is exact, ordinal
  /// and case-sensitive, so "ClientName" or "clientname" falls through to the base. A null name
  /// matches no case label and also reaches the base call. The names equal the C# property names,
  /// and these equal the XML names, because the two XmlElement declarations that give a name repeat
  /// the property name.
  /// </summary>
  public override System.Int32 getNameToFieldId(System.String fieldName)
  {
    switch (fieldName)
    {
      // The case order here follows the property declarations, not the remainder grouping; order
      // has no effect on the result, since every label is a distinct constant.
      case "serviceType":
        {
          return 1009551;
        }
      case "hostName":
        {
          return 1232979;
        }
      case "clientName":
        {
          return 11732214;
        }
      case "instanceName":
        {
          return 340160;
        }
      case "displayName":
        {
          return 2872941;
        }
      case "flags":
        {
          return 13627015;
        }
      case "backupsetId":
        {
          return 13699227;
        }
      case "subclients":
        {
          return 12795848;
        }
      case "type":
        {
          return 3575610;
        }
      case "providerHostName":
        {
          return 11057508;
        }
      case "workloadRegionId":
        {
          return 14146502;
        }
      // The underscores are part of the key: "_type_" maps to 12041062, while "type" maps to
      // 3575610.
      case "_type_":
        {
          return 12041062;
        }
      case "commCellName":
        {
          return 7028281;
        }
      case "instanceId":
        {
          return 12831888;
        }
      case "providerId":
        {
          return 3823340;
        }
      case "providerDomainName":
        {
          return 10005056;
        }
      case "commCellId":
        {
          return 1107017;
        }
      case "commCellNumber":
        {
          return 11430775;
        }
      case "backupsetGUID":
        {
          return 11548137;
        }
      case "csGUID":
        {
          return 6677241;
        }
      case "clientSkewTime":
        {
          return 16675810;
        }
      case "multiCommCellId":
        {
          return 4137570;
        }
      case "instanceGUID":
        {
          return 118942;
        }
      case "clientId":
        {
          return 2438726;
        }
      case "appName":
        {
          return 11169868;
        }
      case "entityInfo":
        {
          return 9835313;
        }
      // Only the exact string "GUID" maps to 2199177; the longer ...GUID names each have their own
      // case.
      case "GUID":
        {
          return 2199177;
        }
      case "globalConfigInfo":
        {
          return 12311315;
        }
      case "workloadRegionDisplayName":
        {
          return 4872226;
        }
      case "tags":
        {
          return 3552281;
        }
      case "newName":
        {
          return 16304203;
        }
      case "backupsetName":
        {
          return 11769355;
        }
      case "clientGUID":
        {
          return 11510996;
        }
      case "applicationGUID":
        {
          return 10644441;
        }
      case "applicationId":
        {
          return 12057227;
        }
    }
    // Names not listed here, such as those of base-class fields, are resolved by
    // ProcessingInfoBase.
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a new Fdef describing one field: name, primitive kind, id and two flags. The fourth
  /// argument is true only for subclients and tags, the two List properties. The fifth is true only
  /// for type and _type_, the two INT_EnumClass fields. Every entry must agree with getAllFields,
  /// which constructs the same Fdef values separately.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
  {
    switch (fieldId % 10)
    {
      case 0:
        {
          if (fieldId == 340160)
          {
            // Each branch constructs a fresh Fdef; nothing is cached, so callers receive a
            // separate object on every call.
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
            return fdef;
          }
          if (fieldId == 3575610)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT_EnumClass, 3575610, false, true);
            return fdef;
          }
          if (fieldId == 3823340)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false);
            return fdef;
          }
          if (fieldId == 16675810)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810, false, false);
            return fdef;
          }
          if (fieldId == 4137570)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.INT, 4137570, false, false);
            return fdef;
          }
          break;
        }
      case 1:
        {
          if (fieldId == 1009551)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false, false);
            return fdef;
          }
          if (fieldId == 2872941)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
            return fdef;
          }
          if (fieldId == 7028281)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false);
            return fdef;
          }
          if (fieldId == 6677241)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false);
            return fdef;
          }
          if (fieldId == 3552281)
          {
            // A list field is described by its element kind, MESSAGE, with the fourth argument set
            // to true, not by a list type.
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
            return fdef;
          }
          if (fieldId == 10644441)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STRING, 10644441, false, false);
            return fdef;
          }
          break;
        }
      case 2:
        {
          if (fieldId == 14146502)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
            return fdef;
          }
          if (fieldId == 12041062)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.INT_EnumClass, 12041062, false, true);
            return fdef;
          }
          if (fieldId == 118942)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STRING, 118942, false, false);
            return fdef;
          }
          break;
        }
      case 3:
        {
          if (fieldId == 9835313)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false);
            return fdef;
          }
          if (fieldId == 16304203)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
            return fdef;
          }
          break;
        }
      case 4:
        {
          if (fieldId == 11732214)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
            return fdef;
          }
          break;
        }
      case 5:
        {
          if (fieldId == 13627015)
          {
            // flags is a single nested message, so the fourth argument is false, unlike the two
            // list fields.
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false);
            return fdef;
          }
          if (fieldId == 11430775)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false, false);
            return fdef;
          }
          if (fieldId == 12311315)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false);
            return fdef;
          }
          if (fieldId == 11769355)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false);
            return fdef;
          }
          break;
        }
      case 6:
        {
          if (fieldId == 10005056)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STRING, 10005056, false, false);
            return fdef;
          }
          if (fieldId == 2438726)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
            return fdef;
          }
          if (fieldId == 4872226)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
            return fdef;
          }
          if (fieldId == 11510996)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STRING, 11510996, false, false);
            return fdef;
          }
          break;
        }
      case 7:
        {
          if (fieldId == 13699227)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
            return fdef;
          }
          if (fieldId == 1107017)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
            return fdef;
          }
          if (fieldId == 11548137)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 11548137, false, false);
            return fdef;
          }
          if (fieldId == 2199177)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
            return fdef;
          }
          if (fieldId == 12057227)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false);
            return fdef;
          }
          break;
        }
      case 8:
        {
          if (fieldId == 12795848)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MESSAGE, 12795848, true, false);
            return fdef;
          }
          if (fieldId == 11057508)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508, false, false);
            return fdef;
          }
          if (fieldId == 12831888)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
            return fdef;
          }
          if (fieldId == 11169868)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
            return fdef;
          }
          break;
        }
      case 9:
        {
          if (fieldId == 1232979)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
            return fdef;
          }
          break;
        }
    }
    // Ids not matched above receive the base class's definition; an id unknown to both falls
    // wherever the base implementation sends it.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the list returned by base.getAllFields and appends 35 Fdef entries for this class:
  /// the INT, STRING and INT_EnumClass fields first, then the five MESSAGE fields. This order
  /// differs from the property declarations. Each entry repeats the arguments used in getFieldDef
  /// for the same id, so a new field needs a matching line in both methods.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
    allFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT_EnumClass, 3575610, false, true));
    allFields.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.INT_EnumClass, 12041062, false, true));
    allFields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STRING, 10005056, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 11548137, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.INT, 4137570, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STRING, 118942, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STRING, 11510996, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STRING, 10644441, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false));
    // Message-typed fields are appended last. flags comes first among them, followed by
    // subclients, entityInfo, globalConfigInfo and tags.
    allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MESSAGE, 12795848, true, false));
    allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
    return allFields;
  }

  /// <summary>
  /// Returns a newly built attribute with the same content as the one declared on the property,
  /// chosen by field id and attribute kind. Within a matched id, a kind the property does not carry
  /// returns null at once, without asking the base class; only ids that match nothing reach
  /// base.getFieldAttribute. Example: id 1232979 ends in 9; asking for TEXT gives a TextAttribute
  /// reading Hostname (Optional), and asking for SUPPRESS gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 0:
        {
            if (fieldId == 340160)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
                  { 
                    var commandparamattribute = new XmlManagedMsg.CommandParamAttribute();
                    commandparamattribute.name = "i";
                    return commandparamattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.BOOKMARK:
                  { 
                    var bookmarkattribute = new XmlManagedMsg.BookmarkAttribute();
                    bookmarkattribute.key = "ins";
                    bookmarkattribute.type = XmlManagedMsg.ParameterType.ANY;
                    return bookmarkattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    // ProtoMember is built from a long literal (the l suffix) with the same number
                    // as the field id; every branch follows this pattern.
                    var protomember = new XmlManagedMsg.ProtoMember(340160l);
                    return protomember;
                  }
              }
              // null here means the field exists but lacks the requested attribute; reaching the
              // base call at the end means the id itself was not recognised.
              return null;
            }
            if (fieldId == 3575610)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.HIDE_IN_REPORTS:
                  { 
                    var hideinreportsattribute = new XmlManagedMsg.HideInReportsAttribute();
        
                    return hideinreportsattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.READ_ONLY:
                  { 
                    var readonlyattribute = new XmlManagedMsg.ReadOnlyAttribute();
        
                    return readonlyattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(3575610l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 3823340)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(3823340l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 16675810)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(16675810l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
              }
              return null;
            }
            if (fieldId == 4137570)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "MultiCommCell Id";
                    return textattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(4137570l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 1:
        {
            if (fieldId == 1009551)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(1009551l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
              }
              return null;
            }
            if (fieldId == 2872941)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(2872941l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
              }
              return null;
            }
            if (fieldId == 7028281)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "CommServe HostName";
                    return textattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.BOOKMARK:
                  { 
                    var bookmarkattribute = new XmlManagedMsg.BookmarkAttribute();
                    bookmarkattribute.key = "cc";
                    bookmarkattribute.type = XmlManagedMsg.ParameterType.ANY;
                    return bookmarkattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(7028281l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 6677241)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "CommServe GUID";
                    return textattribute;
                  
                  }
                // One of the three ids (6677241, 11510996, 2199177) that answer SENSITIVE with an
                // attribute instance.
                case XmlManagedMsg.AttributeEnum.SENSITIVE:
                  { 
                    var sensitiveattribute = new XmlManagedMsg.SensitiveAttribute();
        
                    return sensitiveattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(6677241l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 3552281)
            {
              switch (attributeName)
              {
                // The ListAttribute names the element type as a string that matches the generic
                // argument of tags; getElementInstance creates objects of that same type.
                case XmlManagedMsg.AttributeEnum.LIST:
                  { 
                    var listattribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
        
                    return listattribute;
                  
                  }
                // Unlike the element attributes returned for flags, entityInfo and
                // globalConfigInfo, the two list fields get an XmlElementAttribute with an
                // explicit element name.
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  { 
                    var xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                    xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(3552281l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 10644441)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(10644441l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 2:
        {
            if (fieldId == 14146502)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(14146502l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
              }
              return null;
            }
            if (fieldId == 12041062)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                // The parameter has no name, only useDefault set to true, which matches the
                // property declaration.
                case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
                  { 
                    var commandparamattribute = new XmlManagedMsg.CommandParamAttribute();
                    commandparamattribute.useDefault = true;
                    return commandparamattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  
                  }
                // Gives EntityType._STRING, the same value the _type_ field is initialized with.
                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                  { 
                    var defaultvalueattribute = new XmlManagedMsg.DefaultValueAttribute();
                    defaultvalueattribute.defaultValue = CvEntitiesMsg.EntityType._STRING;
                    return defaultvalueattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(12041062l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 118942)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(118942l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 3:
        {
            if (fieldId == 9835313)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(9835313l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  { 
                    var xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementattribute;
                  }
              }
              return null;
            }
            if (fieldId == 16304203)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(16304203l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
              }
              return null;
            }
            break;
        }
      case 4:
        {
            if (fieldId == 11732214)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
                  { 
                    var commandparamattribute = new XmlManagedMsg.CommandParamAttribute();
                    commandparamattribute.name = "c";
                    return commandparamattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.BOOKMARK:
                  { 
                    var bookmarkattribute = new XmlManagedMsg.BookmarkAttribute();
                    bookmarkattribute.key = "c";
                    bookmarkattribute.type = XmlManagedMsg.ParameterType.ANY;
                    return bookmarkattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "Client Name";
                    return textattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(11732214l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 5:
        {
            if (fieldId == 13627015)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(13627015l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  { 
                    var xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementattribute;
                  }
              }
              return null;
            }
            if (fieldId == 11430775)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "CommCell Number";
                    return textattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(11430775l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 12311315)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(12311315l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  { 
                    var xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementattribute;
                  }
              }
              return null;
            }
            if (fieldId == 11769355)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
                  { 
                    var commandparamattribute = new XmlManagedMsg.CommandParamAttribute();
                    commandparamattribute.name = "b";
                    return commandparamattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.BOOKMARK:
                  { 
                    var bookmarkattribute = new XmlManagedMsg.BookmarkAttribute();
                    bookmarkattribute.key = "bkp";
                    bookmarkattribute.type = XmlManagedMsg.ParameterType.ANY;
                    return bookmarkattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(11769355l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 6:
        {
            if (fieldId == 10005056)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
                  { 
                    var commandparamattribute = new XmlManagedMsg.CommandParamAttribute();
                    commandparamattribute.name = "dp";
                    return commandparamattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(10005056l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 2438726)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "Client Id";
                    return textattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(2438726l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 4872226)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(4872226l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
              }
              return null;
            }
            if (fieldId == 11510996)
            {
              switch (attributeName)
              {
                // clientGUID answers both SENSITIVE and SUPPRESS, as GUID does; csGUID answers
                // only SENSITIVE.
                case XmlManagedMsg.AttributeEnum.SENSITIVE:
                  { 
                    var sensitiveattribute = new XmlManagedMsg.SensitiveAttribute();
        
                    return sensitiveattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(11510996l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 7:
        {
            if (fieldId == 13699227)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(13699227l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 1107017)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "CommCell Id";
                    return textattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(1107017l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 11548137)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(11548137l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 2199177)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SENSITIVE:
                  { 
                    var sensitiveattribute = new XmlManagedMsg.SensitiveAttribute();
        
                    return sensitiveattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(2199177l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 12057227)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(12057227l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 8:
        {
            if (fieldId == 12795848)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.LIST:
                  { 
                    var listattribute = new XmlManagedMsg.ListAttribute("IndexingMsg.ICSubclient");
        
                    return listattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  { 
                    var xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute("subclients");
                    xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(12795848l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 11057508)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(11057508l);
                    return protomember;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
              }
              return null;
            }
            if (fieldId == 12831888)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SUPPRESS:
                  { 
                    var suppressattribute = new XmlManagedMsg.SuppressAttribute();
        
                    return suppressattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(12831888l);
                    return protomember;
                  }
              }
              return null;
            }
            if (fieldId == 11169868)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
                  { 
                    var commandparamattribute = new XmlManagedMsg.CommandParamAttribute();
                    commandparamattribute.name = "a";
                    return commandparamattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.BOOKMARK:
                  { 
                    var bookmarkattribute = new XmlManagedMsg.BookmarkAttribute();
                    bookmarkattribute.key = "app";
                    bookmarkattribute.type = XmlManagedMsg.ParameterType.ANY;
                    return bookmarkattribute;
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(11169868l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
      case 9:
        {
            if (fieldId == 1232979)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TEXT:
                  { 
                    var textattribute = new XmlManagedMsg.TextAttribute();
                    textattribute.text = "Hostname (Optional)";
                    return textattribute;
                  
                  }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  { 
                    var xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
        
                    return xmlattributeattribute;
                  }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                  { 
                    var protomember = new XmlManagedMsg.ProtoMember(1232979l);
                    return protomember;
                  }
              }
              return null;
            }
            break;
        }
    }
    // Ids outside this class's 35 fields are resolved by ProcessingInfoBase.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with 816515942,
  /// Serializable, and XmlRoot named Indexing_ICBackupset. Any other kind returns null without a
  /// base call, so class attributes of ProcessingInfoBase are not reported here.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
        { 
          var protocontract = new XmlManagedMsg.ProtoContract();

          return protocontract;
        }
      case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
        { 
          // Uses a long literal with the same number as the ProtoClass attribute on the class and
          // the one passed to Cdef in getClassDef.
          var protoclass = new XmlManagedMsg.ProtoClass(816515942l);

          return protoclass;
        
        }
      case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
        { 
          var serializableattribute = new System.SerializableAttribute();
        
          return serializableattribute;
        }
      case XmlManagedMsg.AttributeEnum.XML_ROOT:
        { 
          // Namespace is set to an empty string and IsNullable to false, as in the declaration on
          // the class; the two places must be edited in step.
          var xmlrootattribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_ICBackupset");
          xmlrootattribute.Namespace="";
          xmlrootattribute.IsNullable=false;
        
          return xmlrootattribute;
        }
    }
    return null;
  }
}
}
