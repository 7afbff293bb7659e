/*
 * Defines a serializable message object that carries one item's descriptive values: names, numeric
 * ids, GUID strings, flags, tags and a list of ICBackupset children. Each value can be reached in
 * two ways, as a typed property with XML and proto attributes or through an integer field id.
 * Every property pairs a backing field with a Specified flag that its setter raises. The id-based
 * methods read and write through those same properties, so both routes share the flags. Id lookups
 * branch first on the id's last decimal digit, then compare the full id, and hand any unmatched id
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


using System.Xml.Schema;


namespace IndexingMsg
{
/// <summary>
/// The XML root name, the ProtoClass number 807713612 and the class-level attributes are repeated
/// by getClassDef and getClassAttribute. A change to any of them has to be copied to those methods
/// to keep the two views in agreement.
/// </summary>
[XmlRoot("Indexing_ICiDA", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(807713612)]
public class ICiDA :  ProcessingInfoBase 
{
	/// <summary>
	/// Each value below is stored as a pair: the data field and its Specified flag. The flag starts
	/// false and becomes true only when the matching property setter runs, even if the value given
	/// is 0 or null. No code in this class clears a flag again.
	/// </summary>
	private int serviceTypeField;
	private bool serviceTypeFieldSpecified;

	private string hostNameField;
	private bool hostNameFieldSpecified;

	private string clientNameField;
	private bool clientNameFieldSpecified;

	private string displayNameField;
	private bool displayNameFieldSpecified;

	private CvEntitiesMsg.EntityFlags flagsField;
	private bool flagsFieldSpecified;

	private CvEntitiesMsg.CommCellType typeField;
	private bool typeFieldSpecified;

	private string providerHostNameField;
	private bool providerHostNameFieldSpecified;

	private int workloadRegionIdField;
	private bool workloadRegionIdFieldSpecified;

	/// <summary>
	/// _type_ starts at eLive rather than the enum's zero value, but its Specified flag still
	/// starts false. Until the property is assigned, getFieldValue hands out eLive together with a
	/// false result.
	/// </summary>
	private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.eLive;
	private bool _type_FieldSpecified;

	private string commCellNameField;
	private bool commCellNameFieldSpecified;

	private int providerIdField;
	private bool providerIdFieldSpecified;

	private string providerDomainNameField;
	private bool providerDomainNameFieldSpecified;

	private int commCellIdField;
	private bool commCellIdFieldSpecified;

	private int commCellNumberField;
	private bool commCellNumberFieldSpecified;

	private string csGUIDField;
	private bool csGUIDFieldSpecified;

	private int clientSkewTimeField;
	private bool clientSkewTimeFieldSpecified;

	private int multiCommCellIdField;
	private bool multiCommCellIdFieldSpecified;

	private int clientIdField;
	private bool clientIdFieldSpecified;

	private string appNameField;
	private bool appNameFieldSpecified;

	private CvEntitiesMsg.EntityBaseInfo entityInfoField;
	private bool entityInfoFieldSpecified;

	private string GUIDField;
	private bool GUIDFieldSpecified;

	private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
	private bool globalConfigInfoFieldSpecified;

	private string workloadRegionDisplayNameField;
	private bool workloadRegionDisplayNameFieldSpecified;

	private List<CvEntitiesMsg.Tag> tagsField;
	private bool tagsFieldSpecified;

	private List<ICBackupset> backupsetsField;
	private bool backupsetsFieldSpecified;

	private string newNameField;
	private bool newNameFieldSpecified;

	private string clientGUIDField;
	private bool clientGUIDFieldSpecified;

	private string applicationGUIDField;
	private bool applicationGUIDFieldSpecified;

	private int applicationIdField;
	private bool applicationIdFieldSpecified;

/// <summary>
/// The ProtoMember number on each property is also its field id in getFieldValue, setFieldValue,
/// getNameToFieldId, getFieldDef and getFieldAttribute. Changing it here without changing it in
/// every one of those breaks id-based access to the field.
/// </summary>
[XmlAttribute()]
[ProtoMember(1009551)]
public int serviceType {
	get {
		return this.serviceTypeField;
	}
	// Assigning 0 still marks the field as set, and that flag is the only way to tell a deliberate
	// 0 from a field that was never touched.
	set {
		this.serviceTypeField = value;
		serviceTypeFieldSpecified = true;

	}
}
	
	
/// <summary>
/// Exposes the Specified flag. The empty setter discards whatever is assigned, so writing this
/// property never changes the flag; only the serviceType setter does.
/// </summary>
public bool isserviceTypeSet{
  get {
			return serviceTypeFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[TextAttribute(text="Hostname (Optional)")]
[ProtoMember(1232979)]
public string hostName {
	get {
		return this.hostNameField;
	}
	set {
		this.hostNameField = value;
		hostNameFieldSpecified = true;

	}
}
	
	
public bool ishostNameSet{
  get {
			return hostNameFieldSpecified;
  }
  set { }
}


/// <summary>
/// clientName has command parameter "c", bookmark key "c" and display text. getFieldAttribute
/// rebuilds the same three for id 11732214.
/// </summary>
[XmlAttribute()]
[CommandParam(name="c")]
[BookmarkAttribute(key="c",type=default(ParameterType))]
[TextAttribute(text="Client Name")]
[ProtoMember(11732214)]
public string clientName {
	get {
		return this.clientNameField;
	}
	set {
		this.clientNameField = value;
		clientNameFieldSpecified = true;

	}
}
	
	
public bool isclientNameSet{
  get {
			return clientNameFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[ProtoMember(2872941)]
public string displayName {
	get {
		return this.displayNameField;
	}
	set {
		this.displayNameField = value;
		displayNameFieldSpecified = true;

	}
}
	
	
public bool isdisplayNameSet{
  get {
			return displayNameFieldSpecified;
  }
  set { }
}


/// <summary>
/// flags is written as a child XML element rather than an attribute, because XmlSerializer can only
/// put simple values in attributes. entityInfo, globalConfigInfo, tags and backupsets are handled
/// the same way, and getFieldDef lists these five as eOBJECT.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13627015)]
public CvEntitiesMsg.EntityFlags flags {
	get {
		return this.flagsField;
	}
	set {
		this.flagsField = value;
		flagsFieldSpecified = true;

	}
}
	
	
public bool isflagsSet{
  get {
			return flagsFieldSpecified;
  }
  set { }
}


/// <summary>
/// type carries ReadOnly and HideInReports, yet its setter still assigns the value and raises the
/// flag. setFieldValue writes it like any other field, so these attributes do not restrict writes
/// in this class.
/// </summary>
[XmlAttribute()]
[HideInReports()]
[ReadOnly()]
[ProtoMember(3575610)]
public CvEntitiesMsg.CommCellType type {
	get {
		return this.typeField;
	}
	set {
		this.typeField = value;
		typeFieldSpecified = true;

	}
}
	
	
public bool istypeSet{
  get {
			return typeFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[ProtoMember(11057508)]
public string providerHostName {
	get {
		return this.providerHostNameField;
	}
	set {
		this.providerHostNameField = value;
		providerHostNameFieldSpecified = true;

	}
}
	
	
public bool isproviderHostNameSet{
  get {
			return providerHostNameFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[ProtoMember(14146502)]
public int workloadRegionId {
	get {
		return this.workloadRegionIdField;
	}
	set {
		this.workloadRegionIdField = value;
		workloadRegionIdFieldSpecified = true;

	}
}
	
	
public bool isworkloadRegionIdSet{
  get {
			return workloadRegionIdFieldSpecified;
  }
  set { }
}


/// <summary>
/// The DefaultValue attribute names eLive, the same value as the field initializer. An unassigned
/// _type_ therefore reads eLive while is_type_Set stays false.
/// </summary>
[XmlAttribute()]
[Suppress()]
[CommandParam(useDefault=true)]
[DefaultValue(defaultValue=CvEntitiesMsg.EntityType.eLive)]
[ProtoMember(12041062)]
public CvEntitiesMsg.EntityType _type_ {
	get {
		return this._type_Field;
	}
	set {
		this._type_Field = value;
		_type_FieldSpecified = true;

	}
}
	
	
public bool is_type_Set{
  get {
			return _type_FieldSpecified;
  }
  set { }
}


/// <summary>
/// commCellName has bookmark key "cc" but no command parameter, unlike clientName and appName.
/// </summary>
[XmlAttribute()]
[TextAttribute(text="CommServe HostName")]
[BookmarkAttribute(key="cc",type=default(ParameterType))]
[ProtoMember(7028281)]
public string commCellName {
	get {
		return this.commCellNameField;
	}
	set {
		this.commCellNameField = value;
		commCellNameFieldSpecified = true;

	}
}
	
	
public bool iscommCellNameSet{
  get {
			return commCellNameFieldSpecified;
  }
  set { }
}


/// <summary>
/// providerId is one of eight properties tagged Suppress. The tag does not change its getter, its
/// setter or its Specified flag in this class.
/// </summary>
[XmlAttribute()]
[Suppress()]
[ProtoMember(3823340)]
public int providerId {
	get {
		return this.providerIdField;
	}
	set {
		this.providerIdField = value;
		providerIdFieldSpecified = true;

	}
}
	
	
public bool isproviderIdSet{
  get {
			return providerIdFieldSpecified;
  }
  set { }
}


/// <summary>
/// providerDomainName is command parameter "dp". getFieldDef and getAllFields describe it as
/// eWSTRING rather than eSTRING.
/// </summary>
[XmlAttribute()]
[CommandParam(name="dp")]
[ProtoMember(10005056)]
public string providerDomainName {
	get {
		return this.providerDomainNameField;
	}
	set {
		this.providerDomainNameField = value;
		providerDomainNameFieldSpecified = true;

	}
}
	
	
public bool isproviderDomainNameSet{
  get {
			return providerDomainNameFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[Suppress()]
[TextAttribute(text="CommCell Id")]
[ProtoMember(1107017)]
public int commCellId {
	get {
		return this.commCellIdField;
	}
	set {
		this.commCellIdField = value;
		commCellIdFieldSpecified = true;

	}
}
	
	
public bool iscommCellIdSet{
  get {
			return commCellIdFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[TextAttribute(text="CommCell Number")]
[ProtoMember(11430775)]
public int commCellNumber {
	get {
		return this.commCellNumberField;
	}
	set {
		this.commCellNumberField = value;
		commCellNumberFieldSpecified = true;

	}
}
	
	
public bool iscommCellNumberSet{
  get {
			return commCellNumberFieldSpecified;
  }
  set { }
}


/// <summary>
/// csGUID, GUID and clientGUID are the three properties tagged Sensitive. getFieldAttribute returns
/// a SensitiveAttribute for exactly these three ids.
/// </summary>
[XmlAttribute()]
[Sensitive()]
[TextAttribute(text="CommServe GUID")]
[ProtoMember(6677241)]
public string csGUID {
	get {
		return this.csGUIDField;
	}
	set {
		this.csGUIDField = value;
		csGUIDFieldSpecified = true;

	}
}
	
	
public bool iscsGUIDSet{
  get {
			return csGUIDFieldSpecified;
  }
  set { }
}


/// <summary>
/// No range is checked: any int, including a negative one, is stored and marks the field as set.
/// </summary>
[XmlAttribute()]
[ProtoMember(16675810)]
public int clientSkewTime {
	get {
		return this.clientSkewTimeField;
	}
	set {
		this.clientSkewTimeField = value;
		clientSkewTimeFieldSpecified = true;

	}
}
	
	
public bool isclientSkewTimeSet{
  get {
			return clientSkewTimeFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[TextAttribute(text="MultiCommCell Id")]
[ProtoMember(4137570)]
public int multiCommCellId {
	get {
		return this.multiCommCellIdField;
	}
	set {
		this.multiCommCellIdField = value;
		multiCommCellIdFieldSpecified = true;

	}
}
	
	
public bool ismultiCommCellIdSet{
  get {
			return multiCommCellIdFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[Suppress()]
[TextAttribute(text="Client Id")]
[ProtoMember(2438726)]
public int clientId {
	get {
		return this.clientIdField;
	}
	set {
		this.clientIdField = value;
		clientIdFieldSpecified = true;

	}
}
	
	
public bool isclientIdSet{
  get {
			return clientIdFieldSpecified;
  }
  set { }
}


/// <summary>
/// appName is command parameter "a" but bookmark key "app". Here the two keys differ, whereas
/// clientName uses "c" for both.
/// </summary>
[XmlAttribute()]
[CommandParam(name="a")]
[BookmarkAttribute(key="app",type=default(ParameterType))]
[ProtoMember(11169868)]
public string appName {
	get {
		return this.appNameField;
	}
	set {
		this.appNameField = value;
		appNameFieldSpecified = true;

	}
}
	
	
public bool isappNameSet{
  get {
			return appNameFieldSpecified;
  }
  set { }
}


/// <summary>
/// No element name is given, so the serializer uses the property name entityInfo. getFieldAttribute
/// returns the same unnamed, unqualified XmlElementAttribute.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9835313)]
public CvEntitiesMsg.EntityBaseInfo entityInfo {
	get {
		return this.entityInfoField;
	}
	set {
		this.entityInfoField = value;
		entityInfoFieldSpecified = true;

	}
}
	
	
public bool isentityInfoSet{
  get {
			return entityInfoFieldSpecified;
  }
  set { }
}


/// <summary>
/// GUID is both Sensitive and Suppress, as is clientGUID. applicationGUID below is only Suppress.
/// </summary>
[XmlAttribute()]
[Sensitive()]
[Suppress()]
[ProtoMember(2199177)]
public string GUID {
	get {
		return this.GUIDField;
	}
	set {
		this.GUIDField = value;
		GUIDFieldSpecified = true;

	}
}
	
	
public bool isGUIDSet{
  get {
			return GUIDFieldSpecified;
  }
  set { }
}


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12311315)]
public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
	get {
		return this.globalConfigInfoField;
	}
	set {
		this.globalConfigInfoField = value;
		globalConfigInfoFieldSpecified = true;

	}
}
	
	
public bool isglobalConfigInfoSet{
  get {
			return globalConfigInfoFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[ProtoMember(4872226)]
public string workloadRegionDisplayName {
	get {
		return this.workloadRegionDisplayNameField;
	}
	set {
		this.workloadRegionDisplayNameField = value;
		workloadRegionDisplayNameFieldSpecified = true;

	}
}
	
	
public bool isworkloadRegionDisplayNameSet{
  get {
			return workloadRegionDisplayNameFieldSpecified;
  }
  set { }
}


/// <summary>
/// The setter stores the caller's list by reference without copying it, so later changes to that
/// list show up here. Adding items never touches tagsFieldSpecified; only assigning a list raises
/// it.
/// </summary>
[XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.Tag")]
[ProtoMember(3552281)]
public List<CvEntitiesMsg.Tag> tags {
	get {
		return this.tagsField;
	}
	set {
		this.tagsField = value;
		tagsFieldSpecified = true;

	}
}
	
	
public bool istagsSet{
  get {
			return tagsFieldSpecified;
  }
  set { }
}


/// <summary>
/// Each backupsets item is written as its own unqualified &lt;backupsets&gt; element, with no
/// wrapping element. getElementInstance supplies blank ICBackupset objects for this id when items
/// are built generically.
/// </summary>
[XmlElement("backupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("IndexingMsg.ICBackupset")]
[ProtoMember(6395155)]
public List<ICBackupset> backupsets {
	get {
		return this.backupsetsField;
	}
	set {
		this.backupsetsField = value;
		backupsetsFieldSpecified = true;

	}
}
	
	
public bool isbackupsetsSet{
  get {
			return backupsetsFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[ProtoMember(16304203)]
public string newName {
	get {
		return this.newNameField;
	}
	set {
		this.newNameField = value;
		newNameFieldSpecified = true;

	}
}
	
	
public bool isnewNameSet{
  get {
			return newNameFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[Sensitive()]
[Suppress()]
[ProtoMember(11510996)]
public string clientGUID {
	get {
		return this.clientGUIDField;
	}
	set {
		this.clientGUIDField = value;
		clientGUIDFieldSpecified = true;

	}
}
	
	
public bool isclientGUIDSet{
  get {
			return clientGUIDFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[Suppress()]
[ProtoMember(10644441)]
public string applicationGUID {
	get {
		return this.applicationGUIDField;
	}
	set {
		this.applicationGUIDField = value;
		applicationGUIDFieldSpecified = true;

	}
}
	
	
public bool isapplicationGUIDSet{
  get {
			return applicationGUIDFieldSpecified;
  }
  set { }
}


[XmlAttribute()]
[Suppress()]
[ProtoMember(12057227)]
public int applicationId {
	get {
		return this.applicationIdField;
	}
	set {
		this.applicationIdField = value;
		applicationIdFieldSpecified = true;

	}
}
	
	
public bool isapplicationIdSet{
  get {
			return applicationIdFieldSpecified;
  }
  set { }
}

/// <summary>
/// Returns this type's name, namespace and class number. The number is the same 807713612 that
/// appears in ProtoClass and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
	return new XmlManagedMsg.Cdef("ICiDA","IndexingMsg",807713612);
}

/// <summary>
/// Puts the current value of the field with the given id into fieldValue and returns that field's
/// Specified flag. A caller therefore always gets a value, but a false result shows the field was
/// never supplied. Ids not matched here are passed to the base implementation.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){
  // Branching on the last decimal digit leaves at most six full comparisons, in case 1. For
  // example, 3575610 % 10 is 0, so type is found in case 0, and 1232979 % 10 is 9, so hostName is
  // in case 9. A negative id gives a negative remainder, matches no case and goes to the base. A
  // new field must sit under the case for its own last digit, or it never matches.
  switch((fieldId % 10)){
	    // Inside a case the ids are tested in turn and the first match returns. Because the ids
	    // are distinct, the order of the tests does not change any result.
	    case 0:	    if(fieldId == 3575610){
          fieldValue = this.type;
	        return typeFieldSpecified;
		    } 
	    if(fieldId == 3823340){
          fieldValue = this.providerId;
	        return providerIdFieldSpecified;
		    } 
	    if(fieldId == 16675810){
          fieldValue = this.clientSkewTime;
	        return clientSkewTimeFieldSpecified;
		    } 
	    if(fieldId == 4137570){
          fieldValue = this.multiCommCellId;
	        return multiCommCellIdFieldSpecified;
		    }  break;
	    case 1:	    if(fieldId == 1009551){
          fieldValue = this.serviceType;
	        return serviceTypeFieldSpecified;
		    } 
	    if(fieldId == 2872941){
          fieldValue = this.displayName;
	        return displayNameFieldSpecified;
		    } 
	    if(fieldId == 7028281){
          fieldValue = this.commCellName;
	        return commCellNameFieldSpecified;
		    } 
	    if(fieldId == 6677241){
          fieldValue = this.csGUID;
	        return csGUIDFieldSpecified;
		    } 
	    // A null tags list yields a fresh empty List and false instead of null, so callers can
	    // enumerate without a null check. The new list is not stored, so adding to it leaves tags
	    // unchanged. The null test runs before the flag is read, so a list explicitly set to null
	    // still reports false.
	    if(fieldId == 3552281){
		  if(this.tags == null) {
		    fieldValue = new List<CvEntitiesMsg.Tag>();
	        return false;
		  }
		    fieldValue = this.tags;
	        return tagsFieldSpecified;
		    } 
	    if(fieldId == 10644441){
          fieldValue = this.applicationGUID;
	        return applicationGUIDFieldSpecified;
		    }  break;
	    case 2:	    if(fieldId == 14146502){
          fieldValue = this.workloadRegionId;
	        return workloadRegionIdFieldSpecified;
		    } 
	    if(fieldId == 12041062){
          fieldValue = this._type_;
	        return _type_FieldSpecified;
		    }  break;
	    case 3:	    if(fieldId == 9835313){
		  if(this.entityInfo == null) {
		    fieldValue = new CvEntitiesMsg.EntityBaseInfo();
	        return false;
		  }
		    fieldValue = this.entityInfo;
	        return entityInfoFieldSpecified;
		    } 
	    if(fieldId == 16304203){
          fieldValue = this.newName;
	        return newNameFieldSpecified;
		    }  break;
	    case 4:	    if(fieldId == 11732214){
          fieldValue = this.clientName;
	        return clientNameFieldSpecified;
		    }  break;
	    case 5:	    if(fieldId == 13627015){
		  // flags, globalConfigInfo and backupsets follow the same pattern as tags and entityInfo:
		  // a blank placeholder and false when null. Only object and list fields get placeholders;
		  // a null string is handed back as null with its flag.
		  if(this.flags == null) {
		    fieldValue = new CvEntitiesMsg.EntityFlags();
	        return false;
		  }
		    fieldValue = this.flags;
	        return flagsFieldSpecified;
		    } 
	    if(fieldId == 11430775){
          fieldValue = this.commCellNumber;
	        return commCellNumberFieldSpecified;
		    } 
	    if(fieldId == 12311315){
		  if(this.globalConfigInfo == null) {
		    fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
	        return false;
		  }
		    fieldValue = this.globalConfigInfo;
	        return globalConfigInfoFieldSpecified;
		    } 
	    if(fieldId == 6395155){
		  if(this.backupsets == null) {
		    fieldValue = new List<ICBackupset>();
	        return false;
		  }
		    fieldValue = this.backupsets;
	        return backupsetsFieldSpecified;
		    }  break;
	    case 6:	    if(fieldId == 10005056){
          fieldValue = this.providerDomainName;
	        return providerDomainNameFieldSpecified;
		    } 
	    if(fieldId == 2438726){
          fieldValue = this.clientId;
	        return clientIdFieldSpecified;
		    } 
	    if(fieldId == 4872226){
          fieldValue = this.workloadRegionDisplayName;
	        return workloadRegionDisplayNameFieldSpecified;
		    } 
	    if(fieldId == 11510996){
          fieldValue = this.clientGUID;
	        return clientGUIDFieldSpecified;
		    }  break;
	    case 7:	    if(fieldId == 1107017){
          fieldValue = this.commCellId;
	        return commCellIdFieldSpecified;
		    } 
	    if(fieldId == 2199177){
          fieldValue = this.GUID;
	        return GUIDFieldSpecified;
		    } 
	    if(fieldId == 12057227){
          fieldValue = this.applicationId;
	        return applicationIdFieldSpecified;
		    }  break;
	    case 8:	    if(fieldId == 11057508){
          fieldValue = this.providerHostName;
	        return providerHostNameFieldSpecified;
		    } 
	    if(fieldId == 11169868){
          fieldValue = this.appName;
	        return appNameFieldSpecified;
		    }  break;
	    case 9:	    if(fieldId == 1232979){
          fieldValue = this.hostName;
	        return hostNameFieldSpecified;
		    }  break;
	}
	// Reached when the switch breaks without a match. The base class then decides both the value
	// and the result.
	return base.getFieldValue(fieldId,ref fieldValue);
}

/// <summary>
/// Writes through the public property setters, not the backing fields, so every successful call
/// also raises the field's Specified flag. fieldValue must already have the field's type: a string
/// where a string is expected, a boxed int for int fields. Null for an int or enum field throws
/// when unboxed. Null for a string, object or list field is stored and still marks the field as
/// set.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue){
  // Uses the same last-digit split as getFieldValue, so each id sits under the same case in both
  // methods, and both need updating together.
  switch((fieldId % 10)){
	    case 0:	    if(fieldId == 3575610){
          this.type = (CvEntitiesMsg.CommCellType)fieldValue;
		  return;
		    } 
	    if(fieldId == 3823340){
          this.providerId = (int)fieldValue;
		  return;
		    } 
	    if(fieldId == 16675810){
          this.clientSkewTime = (int)fieldValue;
		  return;
		    } 
	    if(fieldId == 4137570){
          this.multiCommCellId = (int)fieldValue;
		  return;
		    }  break;
	    case 1:	    if(fieldId == 1009551){
          this.serviceType = (int)fieldValue;
		  return;
		    } 
	    if(fieldId == 2872941){
          this.displayName = (string)fieldValue;
		  return;
		    } 
	    if(fieldId == 7028281){
          this.commCellName = (string)fieldValue;
		  return;
		    } 
	    if(fieldId == 6677241){
          this.csGUID = (string)fieldValue;
		  return;
		    } 
	    if(fieldId == 3552281){
          // The list object is stored as given, so this message and the caller share it from here
          // on.
          this.tags = (List<CvEntitiesMsg.Tag>)fieldValue;
		  return;
		    } 
	    if(fieldId == 10644441){
          this.applicationGUID = (string)fieldValue;
		  return;
		    }  break;
	    case 2:	    if(fieldId == 14146502){
          this.workloadRegionId = (int)fieldValue;
		  return;
		    } 
	    if(fieldId == 12041062){
          this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
		  return;
		    }  break;
	    case 3:	    if(fieldId == 9835313){
          this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
		  return;
		    } 
	    if(fieldId == 16304203){
          this.newName = (string)fieldValue;
		  return;
		    }  break;
	    case 4:	    if(fieldId == 11732214){
          this.clientName = (string)fieldValue;
		  return;
		    }  break;
	    case 5:	    if(fieldId == 13627015){
          this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
		  return;
		    } 
	    if(fieldId == 11430775){
          this.commCellNumber = (int)fieldValue;
		  return;
		    } 
	    if(fieldId == 12311315){
          this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
		  return;
		    } 
	    if(fieldId == 6395155){
          this.backupsets = (List<ICBackupset>)fieldValue;
		  return;
		    }  break;
	    case 6:	    if(fieldId == 10005056){
          this.providerDomainName = (string)fieldValue;
		  return;
		    } 
	    if(fieldId == 2438726){
          this.clientId = (int)fieldValue;
		  return;
		    } 
	    if(fieldId == 4872226){
          this.workloadRegionDisplayName = (string)fieldValue;
		  return;
		    } 
	    if(fieldId == 11510996){
          this.clientGUID = (string)fieldValue;
		  return;
		    }  break;
	    case 7:	    if(fieldId == 1107017){
          this.commCellId = (int)fieldValue;
		  return;
		    } 
	    if(fieldId == 2199177){
          this.GUID = (string)fieldValue;
		  return;
		    } 
	    if(fieldId == 12057227){
          this.applicationId = (int)fieldValue;
		  return;
		    }  break;
	    case 8:	    if(fieldId == 11057508){
          this.providerHostName = (string)fieldValue;
		  return;
		    } 
	    if(fieldId == 11169868){
          this.appName = (string)fieldValue;
		  return;
		    }  break;
	    case 9:	    if(fieldId == 1232979){
          this.hostName = (string)fieldValue;
		  return;
		    }  break;
	}
	// Ids not handled here are handed to ProcessingInfoBase unchanged.
	base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// The switch has no cases because no field of this class is a map. Every call therefore goes
/// straight to the base implementation.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
  switch((fieldId % 10)){
	}
	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}

/// <summary>
/// Supplies a blank item for the two list fields so generic code can create an element before
/// filling it in. For example, 3552281 % 10 = 1 gives a new Tag, and 6395155 % 10 = 5 gives a new
/// ICBackupset.
/// </summary>
public override object getElementInstance(int fieldId){
  switch((fieldId % 10)){
	    case 1:	    if(fieldId == 3552281){
		  return new CvEntitiesMsg.Tag();
		  }  break;
	    case 5:	    if(fieldId == 6395155){
		  return new ICBackupset();
		  }  break;
	}
	// Any other id gets null here without the base class being consulted, including ids the base
	// class handles elsewhere.
	return null;
}

/// <summary>
/// With no map fields in this class there is no key type to create, so null is returned for every
/// id. getMapValueInstance below behaves the same for values.
/// </summary>
public override object getMapKeyInstance(int fieldId){
  switch((fieldId % 10)){
	}
	return null;
}
public override object getMapValueInstance(int fieldId){
  switch((fieldId % 10)){
	}
	return null;
}
/// <summary>
/// Maps a property name to its field id. A string switch in C# compares exactly and
/// case-sensitively, so "ClientName" does not match and falls through to the base.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
		    // Each string must equal the property name and the name inside the matching Fdef.
		    // Renaming a property without updating these strings stops name lookup from finding
		    // it.
		    case "serviceType" : 	  return 1009551;
		    case "hostName" : 	  return 1232979;
		    case "clientName" : 	  return 11732214;
		    case "displayName" : 	  return 2872941;
		    case "flags" : 	  return 13627015;
		    case "type" : 	  return 3575610;
		    case "providerHostName" : 	  return 11057508;
		    case "workloadRegionId" : 	  return 14146502;
		    case "_type_" : 	  return 12041062;
		    case "commCellName" : 	  return 7028281;
		    case "providerId" : 	  return 3823340;
		    case "providerDomainName" : 	  return 10005056;
		    case "commCellId" : 	  return 1107017;
		    case "commCellNumber" : 	  return 11430775;
		    case "csGUID" : 	  return 6677241;
		    case "clientSkewTime" : 	  return 16675810;
		    case "multiCommCellId" : 	  return 4137570;
		    case "clientId" : 	  return 2438726;
		    case "appName" : 	  return 11169868;
		    case "entityInfo" : 	  return 9835313;
		    case "GUID" : 	  return 2199177;
		    case "globalConfigInfo" : 	  return 12311315;
		    case "workloadRegionDisplayName" : 	  return 4872226;
		    case "tags" : 	  return 3552281;
		    case "backupsets" : 	  return 6395155;
		    case "newName" : 	  return 16304203;
		    case "clientGUID" : 	  return 11510996;
		    case "applicationGUID" : 	  return 10644441;
		    case "applicationId" : 	  return 12057227;
 // Unknown names, including names of inherited fields, are resolved by ProcessingInfoBase.
 default	:	  return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Builds a new Fdef on every call, holding the field's name, primitive kind, id and two flags. In
/// every Fdef shown, the first flag is true only for tags and backupsets, the two List fields, and
/// the second only for type and _type_, the two enum fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
  switch((fieldId % 10)){
	    case 0:	    if(fieldId == 3575610){
			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eENUM, 3575610, false, true); 
		    } 
	    if(fieldId == 3823340){
			return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.eINT, 3823340, false, false); 
		    } 
	    if(fieldId == 16675810){
			return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.eINT, 16675810, false, false); 
		    } 
	    if(fieldId == 4137570){
			return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.eINT, 4137570, false, false); 
		    }  break;
	    case 1:	    if(fieldId == 1009551){
			return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.eINT, 1009551, false, false); 
		    } 
	    if(fieldId == 2872941){
			return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.eSTRING, 2872941, false, false); 
		    } 
	    if(fieldId == 7028281){
			return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.eSTRING, 7028281, false, false); 
		    } 
	    if(fieldId == 6677241){
			return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.eSTRING, 6677241, false, false); 
		    } 
	    if(fieldId == 3552281){
			return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eOBJECT, 3552281, true, false); 
		    } 
	    if(fieldId == 10644441){
			return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.eSTRING, 10644441, false, false); 
		    }  break;
	    case 2:	    if(fieldId == 14146502){
			return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eINT, 14146502, false, false); 
		    } 
	    if(fieldId == 12041062){
			return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eENUM, 12041062, false, true); 
		    }  break;
	    case 3:	    if(fieldId == 9835313){
			return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 9835313, false, false); 
		    } 
	    if(fieldId == 16304203){
			return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eSTRING, 16304203, false, false); 
		    }  break;
	    case 4:	    if(fieldId == 11732214){
			return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eSTRING, 11732214, false, false); 
		    }  break;
	    case 5:	    if(fieldId == 13627015){
			return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eOBJECT, 13627015, false, false); 
		    } 
	    if(fieldId == 11430775){
			return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.eINT, 11430775, false, false); 
		    } 
	    if(fieldId == 12311315){
			return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 12311315, false, false); 
		    } 
	    if(fieldId == 6395155){
			return new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.eOBJECT, 6395155, true, false); 
		    }  break;
	    case 6:	    if(fieldId == 10005056){
			// This is the only string field described as eWSTRING; every other string here is
			// eSTRING, and getAllFields makes the same choice.
			return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.eWSTRING, 10005056, false, false); 
		    } 
	    if(fieldId == 2438726){
			return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eINT, 2438726, false, false); 
		    } 
	    if(fieldId == 4872226){
			return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eSTRING, 4872226, false, false); 
		    } 
	    if(fieldId == 11510996){
			return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.eSTRING, 11510996, false, false); 
		    }  break;
	    case 7:	    if(fieldId == 1107017){
			return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.eINT, 1107017, false, false); 
		    } 
	    if(fieldId == 2199177){
			return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eSTRING, 2199177, false, false); 
		    } 
	    if(fieldId == 12057227){
			return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.eINT, 12057227, false, false); 
		    }  break;
	    case 8:	    if(fieldId == 11057508){
			return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.eSTRING, 11057508, false, false); 
		    } 
	    if(fieldId == 11169868){
			return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.eSTRING, 11169868, false, false); 
		    }  break;
	    case 9:	    if(fieldId == 1232979){
			return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.eSTRING, 1232979, false, false); 
		    }  break;
	}
	// Ids that match no case are described by the base class.
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Returns the base class's field list with this class's 29 fields appended, so inherited fields
/// come first.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
	// flist is whatever the base returns, and it is extended in place.
	List<XmlManagedMsg.Fdef> flist = base.getAllFields();
	// Each entry repeats what getFieldDef returns for that id. For example, hostName is eSTRING
	// with id 1232979 in both, so the two methods must be edited together.
	flist.Add( new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.eINT, 1009551, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.eSTRING, 1232979, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eSTRING, 11732214, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.eSTRING, 2872941, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eENUM, 3575610, false, true)); 
	flist.Add( new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.eSTRING, 11057508, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eINT, 14146502, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eENUM, 12041062, false, true)); 
	flist.Add( new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.eSTRING, 7028281, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.eINT, 3823340, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.eWSTRING, 10005056, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.eINT, 1107017, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.eINT, 11430775, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.eSTRING, 6677241, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.eINT, 16675810, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.eINT, 4137570, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eINT, 2438726, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.eSTRING, 11169868, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eSTRING, 2199177, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eSTRING, 4872226, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eSTRING, 16304203, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.eSTRING, 11510996, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.eSTRING, 10644441, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.eINT, 12057227, false, false)); 
	// The five object-valued fields are added after the 24 scalar ones, so this order differs from
	// the declaration order. Finding a field by id rather than by position avoids depending on it.
	flist.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eOBJECT, 13627015, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 9835313, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 12311315, false, false)); 
	flist.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eOBJECT, 3552281, true, false)); 
	flist.Add( new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.eOBJECT, 6395155, true, false)); 
	return flist;
}

/// <summary>
/// Rebuilds, as new objects, the attributes declared on the property with the given id, so callers
/// can ask for one by AttributeEnum. If a known id is asked for an attribute it does not carry, the
/// result is null. Only an unknown id reaches the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
  switch((fieldId %10)){
  case 0:
   if(fieldId == 3575610){
          switch(attributeName) {
            // For type this yields HideInReports, ReadOnly, XmlAttribute and ProtoMember, the four
            // attributes declared on the property.
            case AttributeEnum.hideInReports :{ 
                return new HideInReportsAttribute();
             }
            case AttributeEnum.readOnly :{ 
                return new ReadOnlyAttribute();
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(3575610);
             }
            // The default case returns rather than breaking out of the switch, so the base class
            // is never consulted for an id this class owns.
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 3823340){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(3823340);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 16675810){
          switch(attributeName) {
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(16675810);
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 4137570){
          switch(attributeName) {
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="MultiCommCell Id"};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(4137570);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 1:
   if(fieldId == 1009551){
          switch(attributeName) {
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(1009551);
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 2872941){
          switch(attributeName) {
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(2872941);
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 7028281){
          switch(attributeName) {
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="CommServe HostName"};
             }
            case AttributeEnum.bookmark :{ 
                return new BookmarkAttribute(){key="cc",type=default(ParameterType)};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(7028281);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 6677241){
          switch(attributeName) {
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="CommServe GUID"};
             }
            case AttributeEnum.sensitive :{ 
                return new SensitiveAttribute();
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(6677241);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 3552281){
          switch(attributeName) {
            case AttributeEnum.list :{ 
			// List fields answer list with the item type name and xmlElement with an explicit
			// element name. These match the ListAttribute and XmlElement declared on tags.
			return new ListAttribute(@"CvEntitiesMsg.Tag");
             }
            case AttributeEnum.xmlElement :{
                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(3552281);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 10644441){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(10644441);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 2:
   if(fieldId == 14146502){
          switch(attributeName) {
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(14146502);
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 12041062){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.commandParam :{ 
                return new CommandParamAttribute(){useDefault=true};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.defaultValue :{ 
                // eLive appears here, in the field initializer and in the property's DefaultValue
                // attribute. All three have to stay identical.
                return new DefaultValueAttribute(){defaultValue = CvEntitiesMsg.EntityType.eLive};
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(12041062);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 3:
   if(fieldId == 9835313){
          switch(attributeName) {
            case AttributeEnum.xmlElement :{
                // As on the property, no element name is given, so the property name is used.
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(9835313);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 16304203){
          switch(attributeName) {
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(16304203);
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            default : { 
              return null;
            }
          }
    } break;
  case 4:
   if(fieldId == 11732214){
          switch(attributeName) {
            case AttributeEnum.commandParam :{ 
                return new CommandParamAttribute(){name="c"};
             }
            case AttributeEnum.bookmark :{ 
                return new BookmarkAttribute(){key="c",type=default(ParameterType)};
             }
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="Client Name"};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(11732214);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 5:
   if(fieldId == 13627015){
          switch(attributeName) {
            case AttributeEnum.xmlElement :{
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(13627015);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 11430775){
          switch(attributeName) {
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="CommCell Number"};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(11430775);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 12311315){
          switch(attributeName) {
            case AttributeEnum.xmlElement :{
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(12311315);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 6395155){
          switch(attributeName) {
            case AttributeEnum.list :{ 
			// backupsets reports the item type by its namespace-qualified name, as tags does.
			return new ListAttribute(@"IndexingMsg.ICBackupset");
             }
            case AttributeEnum.xmlElement :{
                return new System.Xml.Serialization.XmlElementAttribute("backupsets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(6395155);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 6:
   if(fieldId == 10005056){
          switch(attributeName) {
            case AttributeEnum.commandParam :{ 
                return new CommandParamAttribute(){name="dp"};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(10005056);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 2438726){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="Client Id"};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(2438726);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 4872226){
          switch(attributeName) {
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(4872226);
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 11510996){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.sensitive :{ 
                return new SensitiveAttribute();
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(11510996);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 7:
   if(fieldId == 1107017){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="CommCell Id"};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(1107017);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 2199177){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.sensitive :{ 
                return new SensitiveAttribute();
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(2199177);
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 12057227){
          switch(attributeName) {
            case AttributeEnum.suppress :{ 
                return new SuppressAttribute();
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(12057227);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 8:
   if(fieldId == 11057508){
          switch(attributeName) {
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(11057508);
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            default : { 
              return null;
            }
          }
    }
   if(fieldId == 11169868){
          switch(attributeName) {
            case AttributeEnum.commandParam :{ 
                return new CommandParamAttribute(){name="a"};
             }
            case AttributeEnum.bookmark :{ 
                return new BookmarkAttribute(){key="app",type=default(ParameterType)};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(11169868);
             }
            default : { 
              return null;
            }
          }
    } break;
  case 9:
   if(fieldId == 1232979){
          switch(attributeName) {
            case AttributeEnum.text :{ 
                return new TextAttribute(){text="Hostname (Optional)"};
             }
            case AttributeEnum.xmlAttribute :{ 
                return new XmlAttributeAttribute();
             }
            case AttributeEnum.protoMember :{ 
                return new ProtoMember(1232979);
             }
            default : { 
              return null;
            }
          }
    } break;
  }
  // Reached only for ids that matched no case above.
  return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Rebuilds the four class-level attributes by kind. Any other kind returns null without asking the
/// base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
  switch(attributeName) {
    case AttributeEnum.protoContract :{ 
        return new ProtoContract();
     }
    case AttributeEnum.protoClass :{ 
        return new ProtoClass(807713612);
     }
    case AttributeEnum.serializable :{ 
        return new SerializableAttribute();
     }
    case AttributeEnum.xmlRoot :{ 
        // The root name, the empty namespace and IsNullable=false match the XmlRoot on the class
        // declaration.
        return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICiDA"){Namespace="", IsNullable=false};
     }
    default : { 
      return null;
    }
  }
}
}
}
