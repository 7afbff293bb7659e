/*
 * Holds the destination settings for a virtual machine restore (names, datastore sizes, host or
 * cluster, power-on choice, credentials) as a message that can be serialized to XML or read and
 * written generically by numeric field ID. Each value is a private backing field paired with a
 * public flag; the property setter raises the flag, and a matching "is…Set" property reports it.
 * Generic callers use getNameToFieldId to turn a name into an ID, then getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute with that ID. IDs not handled here are passed on
 * to ProcessingInfoBase. The IDs in the ProtoMember attributes must match every switch table
 * below, so a new or renamed field has to be updated in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace EVGuiMsg
{
/// <summary>
/// These root settings (element name, empty namespace, not nullable) are built again by hand in
/// getClassAttribute, so a change here must be made there too.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMRestoreDest", Namespace="", IsNullable=false)]

[ProtoClass(226485017L)]
[Serializable]
[ProtoContract]
public class VMRestoreDest : ProcessingInfoBase {
    /// <summary>
    /// Every value in the class follows the same scheme: a private backing field, then a public
    /// bool that records whether the value was ever assigned through its property.
    /// </summary>
    private long dataStoreAvailableSizeField;
    /// <summary>
    /// Raised only by the property setter or by writing this public field directly. Nothing in the
    /// class clears it, so once true it stays true.
    /// </summary>
    public bool dataStoreAvailableSizeFieldSpecified;
    private string networkSettingsField;
    public bool networkSettingsFieldSpecified;
    private string vmNameField;
    public bool vmNameFieldSpecified;
    /// <summary>
    /// A reference type, unlike the other fields. When it is null, getFieldValue hands back a fresh
    /// UserPassword instead of null.
    /// </summary>
    private CommonMsg.UserPassword userPasswordField;
    public bool userPasswordFieldSpecified;
    private string vmFolderNameField;
    public bool vmFolderNameFieldSpecified;
    private string dataCenterNameField;
    public bool dataCenterNameFieldSpecified;
    private bool virtualCenterField;
    public bool virtualCenterFieldSpecified;
    private bool powerOnVmAfterRestoreField;
    public bool powerOnVmAfterRestoreFieldSpecified;
    private long dataStoreTotalSizeField;
    public bool dataStoreTotalSizeFieldSpecified;
    private string hostOrClusterField;
    public bool hostOrClusterFieldSpecified;
    private string esxServerNameField;
    public bool esxServerNameFieldSpecified;
    private string vcEsxServerNameField;
    public bool vcEsxServerNameFieldSpecified;
    private string dataStoreField;
    public bool dataStoreFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field ID that the switch statements in getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute match on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490103L)]
    [ProtoMember(1283155L)]
	public long dataStoreAvailableSize {
        get {
            return this.dataStoreAvailableSizeField;
        }
        // Because the flag is raised on every assignment, an explicit 0 can be told apart from a
        // value that was never set, although both read back as 0.
        set {
            this.dataStoreAvailableSizeField = value;
            this.dataStoreAvailableSizeFieldSpecified = true;
        }
    }
	/// <summary>
	/// Writes to this property are discarded by the empty setter, so the flag can only be changed
	/// through the value setter or the public flag field.
	/// </summary>
	public bool isdataStoreAvailableSizeSet {
    	get {
    		return dataStoreAvailableSizeFieldSpecified;
    	}
    	set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490105L)]
    [ProtoMember(9464945L)]
	public string networkSettings {
        get {
            return this.networkSettingsField;
        }
        set {
            this.networkSettingsField = value;
            this.networkSettingsFieldSpecified = true;
        }
    }
	public bool isnetworkSettingsSet {
    	get {
    		return networkSettingsFieldSpecified;
    	}
    	set { }
    }
    
	[Text(text="Vm Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490097L)]
    [ProtoMember(8440290L)]
	public string vmName {
        get {
            return this.vmNameField;
        }
        // Assigning null still marks the name as specified, so the flag means "assigned", not "has
        // a non-empty value".
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
	public bool isvmNameSet {
    	get {
    		return vmNameFieldSpecified;
    	}
    	set { }
    }
    
    /// <summary>
    /// Written as a nested child element rather than an attribute, since it is an object and not a
    /// simple value. Unqualified form means the element carries no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1996490099L)]
    [ProtoMember(12849030L)]
	public CommonMsg.UserPassword userPassword {
        get {
            return this.userPasswordField;
        }
        set {
            // If null is assigned, the flag becomes true, but getFieldValue still reports false
            // for this field because it checks for null first.
            this.userPasswordField = value;
            this.userPasswordFieldSpecified = true;
        }
    }
	public bool isuserPasswordSet {
    	get {
    		return userPasswordFieldSpecified;
    	}
    	set { }
    }
    
	[Text(text="Vm Folder Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490106L)]
    [ProtoMember(11949616L)]
	public string vmFolderName {
        get {
            return this.vmFolderNameField;
        }
        set {
            this.vmFolderNameField = value;
            this.vmFolderNameFieldSpecified = true;
        }
    }
	public bool isvmFolderNameSet {
    	get {
    		return vmFolderNameFieldSpecified;
    	}
    	set { }
    }
    
	[Text(text="Data Center Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490100L)]
    [ProtoMember(8406986L)]
	public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }
	public bool isdataCenterNameSet {
    	get {
    		return dataCenterNameFieldSpecified;
    	}
    	set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490095L)]
    [ProtoMember(3285824L)]
	public bool virtualCenter {
        get {
            return this.virtualCenterField;
        }
        set {
            this.virtualCenterField = value;
            this.virtualCenterFieldSpecified = true;
        }
    }
	public bool isvirtualCenterSet {
    	get {
    		return virtualCenterFieldSpecified;
    	}
    	set { }
    }
    
	[Text(text="Power On Vm After Restore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490107L)]
    [ProtoMember(8333389L)]
	public bool powerOnVmAfterRestore {
        get {
            return this.powerOnVmAfterRestoreField;
        }
        set {
            this.powerOnVmAfterRestoreField = value;
            this.powerOnVmAfterRestoreFieldSpecified = true;
        }
    }
	public bool ispowerOnVmAfterRestoreSet {
    	get {
    		return powerOnVmAfterRestoreFieldSpecified;
    	}
    	set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490102L)]
    [ProtoMember(12422094L)]
	public long dataStoreTotalSize {
        get {
            return this.dataStoreTotalSizeField;
        }
        set {
            this.dataStoreTotalSizeField = value;
            this.dataStoreTotalSizeFieldSpecified = true;
        }
    }
	public bool isdataStoreTotalSizeSet {
    	get {
    		return dataStoreTotalSizeFieldSpecified;
    	}
    	set { }
    }
    
	[Text(text="Host Or Cluster")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490104L)]
    [ProtoMember(14470607L)]
	public string hostOrCluster {
        get {
            return this.hostOrClusterField;
        }
        set {
            this.hostOrClusterField = value;
            this.hostOrClusterFieldSpecified = true;
        }
    }
	public bool ishostOrClusterSet {
    	get {
    		return hostOrClusterFieldSpecified;
    	}
    	set { }
    }
    
	[Text(text="Esx Server Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490096L)]
    [ProtoMember(11290008L)]
	public string esxServerName {
        get {
            return this.esxServerNameField;
        }
        set {
            this.esxServerNameField = value;
            this.esxServerNameFieldSpecified = true;
        }
    }
	public bool isesxServerNameSet {
    	get {
    		return esxServerNameFieldSpecified;
    	}
    	set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490098L)]
    [ProtoMember(3368939L)]
	public string vcEsxServerName {
        get {
            return this.vcEsxServerNameField;
        }
        set {
            this.vcEsxServerNameField = value;
            this.vcEsxServerNameFieldSpecified = true;
        }
    }
	public bool isvcEsxServerNameSet {
    	get {
    		return vcEsxServerNameFieldSpecified;
    	}
    	set { }
    }
    
	[Text(text="Data Store")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1996490101L)]
    [ProtoMember(11424599L)]
	public string dataStore {
        get {
            return this.dataStoreField;
        }
        set {
            this.dataStoreField = value;
            this.dataStoreFieldSpecified = true;
        }
    }
	public bool isdataStoreSet {
    	get {
    		return dataStoreFieldSpecified;
    	}
    	set { }
    }

	/// <summary>
	/// Returns the class name, namespace and class number as a new descriptor on each call.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef ("VMRestoreDest", "EVGuiMsg", 226485017);
	}
	/// <summary>
	/// Puts the field's current value into fieldValue and returns whether that field was ever
	/// assigned. Example: ID 12422094 has remainder 4, matches the inner case, sets fieldValue to
	/// dataStoreTotalSize and returns dataStoreTotalSizeFieldSpecified. Unknown IDs go to the base
	/// class.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		// Groups IDs by their last decimal digit before the exact match. For example, 8440290 and
		// 12849030 both end in 0, and 8333389, 3368939 and 11424599 all end in 9. A negative ID
		// gives a negative remainder in C#, matches no bucket and falls through to the base.
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 8440290:
				fieldValue = vmName;
				return vmNameFieldSpecified;
			case 12849030:
				// A null password yields a new empty UserPassword with a false return, so callers
				// never receive null for this ID even after null was assigned.
				if (userPassword == null) {
					fieldValue = new UserPassword ();
					return false;
				} else {
					fieldValue = userPassword;
					return userPasswordFieldSpecified;
				}
			}
			// An ID whose last digit matches a bucket but whose exact value does not breaks out
			// here and is handled by the base class at the end.
			break;
		case 4:
			switch (fieldId) {
			case 3285824:
				fieldValue = virtualCenter;
				return virtualCenterFieldSpecified;
			case 12422094:
				fieldValue = dataStoreTotalSize;
				return dataStoreTotalSizeFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId) {
			case 1283155:
				fieldValue = dataStoreAvailableSize;
				return dataStoreAvailableSizeFieldSpecified;
			case 9464945:
				fieldValue = networkSettings;
				return networkSettingsFieldSpecified;
			}
			break;
		case 6:
			switch (fieldId) {
			case 11949616:
				fieldValue = vmFolderName;
				return vmFolderNameFieldSpecified;
			case 8406986:
				fieldValue = dataCenterName;
				return dataCenterNameFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId) {
			case 14470607:
				fieldValue = hostOrCluster;
				return hostOrClusterFieldSpecified;
			}
			break;
		case 8:
			switch (fieldId) {
			case 11290008:
				fieldValue = esxServerName;
				return esxServerNameFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId) {
			case 8333389:
				fieldValue = powerOnVmAfterRestore;
				return powerOnVmAfterRestoreFieldSpecified;
			case 3368939:
				fieldValue = vcEsxServerName;
				return vcEsxServerNameFieldSpecified;
			case 11424599:
				fieldValue = dataStore;
				return dataStoreFieldSpecified;
			}
			break;
		}
		// Reached for remainders 1, 2 and 3, for negative IDs, and for any unmatched ID inside a
		// bucket.
		return base.getFieldValue (fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public properties, so each successful write also raises that field's
	/// specified flag. Unlike the getter, this method matches exact IDs directly with no remainder
	/// bucketing.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId) {
		case 1283155:
			// An unboxing cast, so the object must hold exactly a long. A boxed int throws
			// InvalidCastException, and null throws NullReferenceException. The same applies to
			// the bool casts for IDs 3285824 and 8333389.
			dataStoreAvailableSize = (long)fieldValue;
			break;
		case 9464945:
			networkSettings = (string)fieldValue;
			break;
		case 8440290:
			// For string fields a null object casts to a null string without error, and the field
			// is still marked specified.
			vmName = (string)fieldValue;
			break;
		case 12849030:
			// A null object is accepted and stored, which flags the field while getFieldValue
			// keeps reporting it as unset.
			userPassword = (UserPassword)fieldValue;
			break;
		case 11949616:
			vmFolderName = (string)fieldValue;
			break;
		case 8406986:
			dataCenterName = (string)fieldValue;
			break;
		case 3285824:
			virtualCenter = (bool)fieldValue;
			break;
		case 8333389:
			powerOnVmAfterRestore = (bool)fieldValue;
			break;
		case 12422094:
			dataStoreTotalSize = (long)fieldValue;
			break;
		case 14470607:
			hostOrCluster = (string)fieldValue;
			break;
		case 11290008:
			esxServerName = (string)fieldValue;
			break;
		case 3368939:
			vcEsxServerName = (string)fieldValue;
			break;
		case 11424599:
			dataStore = (string)fieldValue;
			break;
		default:
			// Unknown IDs, including inherited fields, are left to the base class to assign.
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
	}
	/// <summary>
	/// None of this class's fields are maps, so every map entry is passed to the base class
	/// unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every ID without consulting the base class, because no field here is a
	/// list. The two methods below do the same for map keys and map values.
	/// </summary>
	public override object getElementInstance (int fieldId)
	{
		return null;
	}
	public override object getMapKeyInstance (int fieldId)
	{
		return null;
	}
	public override object getMapValueInstance (int fieldId)
	{
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive match on the property name, returning the same ID used in ProtoMember.
	/// For example, "vmName" gives 8440290 while "VmName" falls to the base class.
	/// </summary>
	public override int getNameToFieldId (string fieldName)
	{
		switch (fieldName) {
		case "dataStoreAvailableSize":
			return 1283155;
		case "networkSettings":
			return 9464945;
		case "vmName":
			return 8440290;
		case "userPassword":
			return 12849030;
		case "vmFolderName":
			return 11949616;
		case "dataCenterName":
			return 8406986;
		case "virtualCenter":
			return 3285824;
		case "powerOnVmAfterRestore":
			return 8333389;
		case "dataStoreTotalSize":
			return 12422094;
		case "hostOrCluster":
			return 14470607;
		case "esxServerName":
			return 11290008;
		case "vcEsxServerName":
			return 3368939;
		case "dataStore":
			return 11424599;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Builds a new descriptor each call from the name, primitive type and ID (as unsigned), with
	/// two false flags. It uses the same last-digit bucketing as getFieldValue, and unmatched IDs
	/// go to the base.
	/// </summary>
	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 8440290:
				return new Fdef ("vmName", PrimitiveType.EXM_STRING, 8440290U, false, false);
			case 12849030:
				// Marked as streamable rather than primitive because the value is a nested
				// UserPassword object.
				return new Fdef ("userPassword", PrimitiveType.EXM_STREAMABLE, 12849030U, false, false);
			}
			break;
		case 4:
			switch (fieldId) {
			case 3285824:
				return new Fdef ("virtualCenter", PrimitiveType.EXM_BOOL, 3285824U, false, false);
			case 12422094:
				return new Fdef ("dataStoreTotalSize", PrimitiveType.EXM_INT64, 12422094U, false, false);
			}
			break;
		case 5:
			switch (fieldId) {
			case 1283155:
				return new Fdef ("dataStoreAvailableSize", PrimitiveType.EXM_INT64, 1283155U, false, false);
			case 9464945:
				return new Fdef ("networkSettings", PrimitiveType.EXM_STRING, 9464945U, false, false);
			}
			break;
		case 6:
			switch (fieldId) {
			case 11949616:
				return new Fdef ("vmFolderName", PrimitiveType.EXM_STRING, 11949616U, false, false);
			case 8406986:
				return new Fdef ("dataCenterName", PrimitiveType.EXM_STRING, 8406986U, false, false);
			}
			break;
		case 7:
			switch (fieldId) {
			case 14470607:
				return new Fdef ("hostOrCluster", PrimitiveType.EXM_STRING, 14470607U, false, false);
			}
			break;
		case 8:
			switch (fieldId) {
			case 11290008:
				return new Fdef ("esxServerName", PrimitiveType.EXM_STRING, 11290008U, false, false);
			}
			break;
		case 9:
			switch (fieldId) {
			case 8333389:
				return new Fdef ("powerOnVmAfterRestore", PrimitiveType.EXM_BOOL, 8333389U, false, false);
			case 3368939:
				return new Fdef ("vcEsxServerName", PrimitiveType.EXM_STRING, 3368939U, false, false);
			case 11424599:
				return new Fdef ("dataStore", PrimitiveType.EXM_STRING, 11424599U, false, false);
			}
			break;
		}
		return base.getFieldDef (fieldId);
	}

	/// <summary>
	/// Takes the base class's field list and appends this class's 13 field descriptors, each built
	/// the same way getFieldDef builds them.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// The returned list is added to in place, so inherited descriptors come first and this
		// class's follow.
		List <Fdef> fields = base.getAllFields();

		fields.Add (new Fdef ("dataStoreAvailableSize", PrimitiveType.EXM_INT64, 1283155U, false, false));
		fields.Add (new Fdef ("networkSettings", PrimitiveType.EXM_STRING, 9464945U, false, false));
		fields.Add (new Fdef ("vmName", PrimitiveType.EXM_STRING, 8440290U, false, false));
		fields.Add (new Fdef ("vmFolderName", PrimitiveType.EXM_STRING, 11949616U, false, false));
		fields.Add (new Fdef ("dataCenterName", PrimitiveType.EXM_STRING, 8406986U, false, false));
		fields.Add (new Fdef ("virtualCenter", PrimitiveType.EXM_BOOL, 3285824U, false, false));
		fields.Add (new Fdef ("powerOnVmAfterRestore", PrimitiveType.EXM_BOOL, 8333389U, false, false));
		fields.Add (new Fdef ("dataStoreTotalSize", PrimitiveType.EXM_INT64, 12422094U, false, false));
		fields.Add (new Fdef ("hostOrCluster", PrimitiveType.EXM_STRING, 14470607U, false, false));
		fields.Add (new Fdef ("esxServerName", PrimitiveType.EXM_STRING, 11290008U, false, false));
		fields.Add (new Fdef ("vcEsxServerName", PrimitiveType.EXM_STRING, 3368939U, false, false));
		fields.Add (new Fdef ("dataStore", PrimitiveType.EXM_STRING, 11424599U, false, false));
		// The password descriptor is added last, which differs from its declaration position. Any
		// caller that relies on list order sees it after dataStore.
		fields.Add (new Fdef ("userPassword", PrimitiveType.EXM_STREAMABLE, 12849030U, false, false));

		return fields;
	}

	/// <summary>
	/// Rebuilds, as new instances, the attributes declared on the matching property, using the same
	/// last-digit bucketing as getFieldValue. For a known ID, an attribute kind that is not listed
	/// returns null rather than asking the base. Only unknown IDs reach the base.
	/// </summary>
	public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 8440290:
				// The four fields that carry a Text attribute (for example, vmName) answer text,
				// XmlAttribute, LocaleMsg and protomember. Each returns values equal to those
				// written on the property.
				switch (attributeName) {
				case AttributeEnum.text:
					TextAttribute text8440290a1 = new TextAttribute ();
					text8440290a1.text = "Vm Name";
					return text8440290a1;
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case AttributeEnum.LocaleMsg:
					LocaleMsgAttribute msg8440290a3 = new LocaleMsgAttribute ();
					msg8440290a3.messageId = 1996490097L;
					return msg8440290a3;
				case AttributeEnum.protomember:
					return new ProtoMember (8440290);
				// A known ID with any other attribute kind stops here with null and is not passed
				// to the base class.
				default:
					return null;
				}
			case 12849030:
				// The password answers only protomember and an XmlElement with unqualified form,
				// which matches its element (not attribute) serialization.
				switch (attributeName) {
				case AttributeEnum.protomember:
					return new ProtoMember (12849030);
				case AttributeEnum.XmlElement:
					XmlElementAttribute element12849030a4 = new XmlElementAttribute ();
					element12849030a4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return element12849030a4;
				default:
					return null;
				}
			}
			break;
		case 4:
			switch (fieldId) {
			case 3285824:
				// Fields without a Text attribute, such as virtualCenter, answer only protomember
				// and XmlAttribute here. LocaleMsg and other kinds return null for them.
				switch (attributeName) {
				case AttributeEnum.protomember:
					return new ProtoMember (3285824);
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				default:
					return null;
				}
			case 12422094:
				switch (attributeName) {
				case AttributeEnum.protomember:
					return new ProtoMember (12422094);
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				default:
					return null;
				}
			}
			break;
		case 5:
			switch (fieldId) {
			case 1283155:
				switch (attributeName) {
				case AttributeEnum.protomember:
					return new ProtoMember (1283155);
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				default:
					return null;
				}
			case 9464945:
				switch (attributeName) {
				case AttributeEnum.protomember:
					return new ProtoMember (9464945);
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				default:
					return null;
				}
			}
			break;
		case 6:
			switch (fieldId) {
			case 11949616:
				switch (attributeName) {
				case AttributeEnum.text:
					TextAttribute text11949616a1 = new TextAttribute ();
					text11949616a1.text = "Vm Folder Name";
					return text11949616a1;
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case AttributeEnum.LocaleMsg:
					LocaleMsgAttribute msg11949616a3 = new LocaleMsgAttribute ();
					msg11949616a3.messageId = 1996490106L;
					return msg11949616a3;
				case AttributeEnum.protomember:
					return new ProtoMember (11949616);
				default:
					return null;
				}
			case 8406986:
				switch (attributeName) {
				case AttributeEnum.text:
					TextAttribute text8406986a1 = new TextAttribute ();
					text8406986a1.text = "Data Center Name";
					return text8406986a1;
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case AttributeEnum.LocaleMsg:
					LocaleMsgAttribute msg8406986a3 = new LocaleMsgAttribute ();
					msg8406986a3.messageId = 1996490100L;
					return msg8406986a3;
				case AttributeEnum.protomember:
					return new ProtoMember (8406986);
				default:
					return null;
				}
			}
			break;
		case 7:
			switch (fieldId) {
			case 14470607:
				switch (attributeName) {
				case AttributeEnum.text:
					TextAttribute text14470607a1 = new TextAttribute ();
					text14470607a1.text = "Host Or Cluster";
					return text14470607a1;
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case AttributeEnum.LocaleMsg:
					LocaleMsgAttribute msg14470607a3 = new LocaleMsgAttribute ();
					msg14470607a3.messageId = 1996490104L;
					return msg14470607a3;
				case AttributeEnum.protomember:
					return new ProtoMember (14470607);
				default:
					return null;
				}
			}
			break;
		case 8:
			switch (fieldId) {
			case 11290008:
				switch (attributeName) {
				case AttributeEnum.text:
					TextAttribute text11290008a1 = new TextAttribute ();
					text11290008a1.text = "Esx Server Name";
					return text11290008a1;
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case AttributeEnum.LocaleMsg:
					LocaleMsgAttribute msg11290008a3 = new LocaleMsgAttribute ();
					msg11290008a3.messageId = 1996490096L;
					return msg11290008a3;
				case AttributeEnum.protomember:
					return new ProtoMember (11290008);
				default:
					return null;
				}
			}
			break;
		case 9:
			switch (fieldId) {
			case 8333389:
				switch (attributeName) {
				case AttributeEnum.text:
					TextAttribute text8333389a1 = new TextAttribute ();
					text8333389a1.text = "Power On Vm After Restore";
					return text8333389a1;
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case AttributeEnum.LocaleMsg:
					LocaleMsgAttribute msg8333389a3 = new LocaleMsgAttribute ();
					msg8333389a3.messageId = 1996490107L;
					return msg8333389a3;
				case AttributeEnum.protomember:
					return new ProtoMember (8333389);
				default:
					return null;
				}
			case 3368939:
				switch (attributeName) {
				case AttributeEnum.protomember:
					return new ProtoMember (3368939);
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				default:
					return null;
				}
			case 11424599:
				switch (attributeName) {
				case AttributeEnum.text:
					TextAttribute text11424599a1 = new TextAttribute ();
					text11424599a1.text = "Data Store";
					return text11424599a1;
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case AttributeEnum.LocaleMsg:
					LocaleMsgAttribute msg11424599a3 = new LocaleMsgAttribute ();
					msg11424599a3.messageId = 1996490101L;
					return msg11424599a3;
				case AttributeEnum.protomember:
					return new ProtoMember (11424599);
				default:
					return null;
				}
			}
			break;
		}
		// Reached only when the ID matches no case above, including IDs ending in 1, 2 or 3.
		return base.getFieldAttribute (fieldId, attributeName);
	}

	/// <summary>
	/// Returns new instances matching the class-level attributes. Any other kind yields null, and
	/// the base class is never consulted.
	/// </summary>
	public override Attribute getClassAttribute (AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.protocontract:
			return new ProtoContract ();
		case AttributeEnum.protoclass:
			return new ProtoClass (226485017);
		case AttributeEnum.serializable:
			return new SerializableAttribute ();
		case AttributeEnum.XmlRoot:
			// Uses the same root element name, empty namespace and IsNullable=false as the XmlRoot
			// attribute on the class.
			XmlRootAttribute root226485017a1 = new XmlRootAttribute("EVGui_VMRestoreDest");
			root226485017a1.Namespace = "";
			root226485017a1.IsNullable = false;
			return root226485017a1;
		default:
			break;
		}
		// Reached from the default case, so unlisted attribute kinds give null.
		return null;
	}
}
}
