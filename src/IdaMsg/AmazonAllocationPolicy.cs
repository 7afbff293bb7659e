/*
 * Holds one allocation policy as a message object: volume types, instance type choices,
 * availability zones, security groups, a key pair, tenancy, license, volume and encryption
 * settings, and test-failover network tag options. Each value sits in a private field beside a
 * public flag that records whether it was ever assigned, and every property setter raises that
 * flag. Besides the XML and Proto attributes on the class and properties, the class answers
 * generic lookups by integer field ID. The ID is the same number as each property's ProtoMember,
 * and getNameToFieldId maps a name to it. Lookups switch on the ID's last digit, match the exact
 * ID, and pass anything unmatched to ProcessingInfoBase. Adding a field means repeating its ID and
 * attributes in every lookup method, or those paths will not see it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using VirtualServerMsg;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The class ID 384378998 here must match the one returned by getClassDef and getClassAttribute,
/// and the XmlRoot settings are rebuilt by getClassAttribute. Changing one without the others makes
/// the attribute path and the reflection-style path disagree.
/// </summary>
[ProtoClass(384378998),XmlRoot("Ida_AmazonAllocationPolicy" , Namespace = "",IsNullable = false)]
[ProtoContract()]
[Serializable()]
public class AmazonAllocationPolicy: ProcessingInfoBase {

	/// <summary>
	/// Each value below follows one pattern: a private backing field, then a public flag named
	/// after the field with a Specified suffix. The flag, not a null or default check, is what
	/// getFieldValue reports as set.
	/// </summary>
	private string testVolumeTypeField;
	/// <summary>
	/// The flags are public fields, so outside code can clear or raise them directly. Inside this
	/// class only the property setters write them, and they only ever write true.
	/// </summary>
	public bool testVolumeTypeFieldSpecified; 

	private string volumeTypeField;
	public bool volumeTypeFieldSpecified; 

	/// <summary>
	/// Bool fields start false. Until the setter runs, a false value and an unset value look the
	/// same unless the Specified flag is checked.
	/// </summary>
	private bool allInstanceTypesSelectedField;
	public bool allInstanceTypesSelectedFieldSpecified; 

	/// <summary>
	/// List and object fields start null. getFieldValue hands back a new empty instance with a
	/// false result in that case, so callers of the generic API do not see the null.
	/// </summary>
	private List<InstanceTypeDetails> instanceTypeField;
	public bool instanceTypeFieldSpecified; 

	private List<CvEntitiesMsg.AvailabilityZoneEntity> availabilityZonesField;
	public bool availabilityZonesFieldSpecified;

	private List<DINameValue> testFailoverVMNetworkTagsField;
	public bool testFailoverVMNetworkTagsFieldSpecified; 

	private vmTenancyDetails tenancyDetailsField;
	public bool tenancyDetailsFieldSpecified; 

	private vmLicensesInfo licenseDetailsField;
	public bool licenseDetailsFieldSpecified; 

	private bool allSecurityGroupsSelectedField;
	public bool allSecurityGroupsSelectedFieldSpecified; 

	private AmazonVolumeConfig volumeConfigField;
	public bool volumeConfigFieldSpecified; 

	private EncryptionOption encryptionOptionField;
	public bool encryptionOptionFieldSpecified; 

	/// <summary>
	/// This is the one field with a non-default start value, true, matching its DefaultValue
	/// attribute. The Specified flag still starts false, so getFieldValue returns true together
	/// with a false "set" result until the property is assigned.
	/// </summary>
	private bool testFailoverRetainSourceVMNetworkTagsField = true;
	public bool testFailoverRetainSourceVMNetworkTagsFieldSpecified; 

	private List<CvEntitiesMsg.SecurityGroupEntity> securityGroupsField;
	public bool securityGroupsFieldSpecified;

	/// <summary>
	/// Like the other entity fields, keyPair stays null until assigned. getFieldValue substitutes a
	/// new empty KeyPairEntity while it is null.
	/// </summary>
	private KeyPairEntity keyPairField; 
	public bool keyPairFieldSpecified; 

	private bool allZonesSelectedField;
	public bool allZonesSelectedFieldSpecified; 

	private List<AmazonVMInstanceTypeEntity> vmInstanceTypesField;
	public bool vmInstanceTypesFieldSpecified;

//--------------------------
[ProtoMember(15130534)]
 [XmlAttribute()]
public string testVolumeType {  
	get {
		return this.testVolumeTypeField;
	}
	// The setter raises the Specified flag on any assignment, null included. Assigning null
	// therefore still counts as set for isTestVolumeTypeSet-style checks.
	set {
		this.testVolumeTypeField = value;
		this.testVolumeTypeFieldSpecified = true;
	}
}

	 /// <summary>
	 /// The getter reports the Specified flag. The empty setter throws away any value written to
	 /// it, so this property can only be read.
	 /// </summary>
	 public bool istestVolumeTypeSet {
		get {
			return this.testVolumeTypeFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(7720308)]
 [XmlAttribute()]
public string volumeType {  
	get {
		return this.volumeTypeField;
	}
	set {
		this.volumeTypeField = value;
		this.volumeTypeFieldSpecified = true;
	}
}

	 public bool isvolumeTypeSet {
		get {
			return this.volumeTypeFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(12284030)]
 [DefaultValueAttribute(defaultValue = false)]
 [XmlAttribute()]
public bool allInstanceTypesSelected {  
	get {
		return this.allInstanceTypesSelectedField;
	}
	// The flag rises even when false is assigned. An explicit false is therefore reported as set,
	// while a never-assigned false is not.
	set {
		this.allInstanceTypesSelectedField = value;
		this.allInstanceTypesSelectedFieldSpecified = true;
	}
}

	 public bool isallInstanceTypesSelectedSet {
		get {
			return this.allInstanceTypesSelectedFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(542063)]
 [XmlElement("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("IdaMsg.InstanceTypeDetails")]
public List<IdaMsg.InstanceTypeDetails> instanceType {  
	get {
		return this.instanceTypeField;
	}
	// The setter stores the caller's list reference itself. Later changes the caller makes to that
	// list show up in this object, and the reverse.
	set {
		this.instanceTypeField = value;
		this.instanceTypeFieldSpecified = true;
	}
}

	 public bool isinstanceTypeSet {
		get {
			return this.instanceTypeFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[TextAttribute(text = "Availability Zones")]
[ProtoMember(2518444)]
[XmlElement("availabilityZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity")]
 [LocaleMsg(messageId=39977179)]
public List<CvEntitiesMsg.AvailabilityZoneEntity> availabilityZones {  
	get {
		return this.availabilityZonesField;
	}
	set {
		this.availabilityZonesField = value;
		this.availabilityZonesFieldSpecified = true;
	}
}

	 public bool isavailabilityZonesSet {
		get {
			return this.availabilityZonesFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(6065932)]
 [XmlElement("testFailoverVMNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("IdaMsg.DINameValue")]
public List<IdaMsg.DINameValue> testFailoverVMNetworkTags {  
	get {
		return this.testFailoverVMNetworkTagsField;
	}
	set {
		this.testFailoverVMNetworkTagsField = value;
		this.testFailoverVMNetworkTagsFieldSpecified = true;
	}
}

	 public bool istestFailoverVMNetworkTagsSet {
		get {
			return this.testFailoverVMNetworkTagsFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(11730722)]
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public vmTenancyDetails tenancyDetails {
	get {
		return this.tenancyDetailsField;
	}
	set {
		this.tenancyDetailsField = value;
		this.tenancyDetailsFieldSpecified = true;
	}
}

	 /// <summary>
	 /// As with the other is...Set properties, this reads only the flag. A tenancyDetails that was
	 /// assigned and later set to null still reports true.
	 /// </summary>
	 public bool istenancyDetailsSet {
		get {
			return this.tenancyDetailsFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(7400129)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public vmLicensesInfo licenseDetails {
	get {
		return this.licenseDetailsField;
	}
	set {
		this.licenseDetailsField = value;
		this.licenseDetailsFieldSpecified = true;
	}
}

	 public bool islicenseDetailsSet {
		get {
			return this.licenseDetailsFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(10712816)]
 [DefaultValueAttribute(defaultValue = false)]
 [XmlAttribute()]
public bool allSecurityGroupsSelected {  
	get {
		return this.allSecurityGroupsSelectedField;
	}
	set {
		this.allSecurityGroupsSelectedField = value;
		this.allSecurityGroupsSelectedFieldSpecified = true;
	}
}

	 public bool isallSecurityGroupsSelectedSet {
		get {
			return this.allSecurityGroupsSelectedFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(11016956)]
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public IdaMsg.AmazonVolumeConfig volumeConfig {  
	get {
		return this.volumeConfigField;
	}
	set {
		this.volumeConfigField = value;
		this.volumeConfigFieldSpecified = true;
	}
}

	 public bool isvolumeConfigSet {
		get {
			return this.volumeConfigFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(1021400)]
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public EncryptionOption encryptionOption {  
	get {
		return this.encryptionOptionField;
	}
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

//--------------------------
[ProtoMember(3917676)]
 [DefaultValueAttribute(defaultValue = true)]
 [XmlAttribute()]
public bool testFailoverRetainSourceVMNetworkTags {  
	get {
		return this.testFailoverRetainSourceVMNetworkTagsField;
	}
	// Assigning true here still raises the flag, even though true is already the starting value.
	// After that, getFieldValue reports it as set.
	set {
		this.testFailoverRetainSourceVMNetworkTagsField = value;
		this.testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
	}
}

	 public bool istestFailoverRetainSourceVMNetworkTagsSet {
		get {
			return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[TextAttribute(text = "Security Groups")]
[ProtoMember(13552948)]
[XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("CvEntitiesMsg.SecurityGroupEntity")]
 [LocaleMsg(messageId=39977181)]
public List<CvEntitiesMsg.SecurityGroupEntity> securityGroups {  
	get {
		return this.securityGroupsField;
	}
	set {
		this.securityGroupsField = value;
		this.securityGroupsFieldSpecified = true;
	}
}

	 public bool issecurityGroupsSet {
		get {
			return this.securityGroupsFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[TextAttribute(text = "Key Pair")]
[ProtoMember(6499801)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39977182)]
public CvEntitiesMsg.KeyPairEntity keyPair {  
	get {
		return this.keyPairField;
	}
	set {
		this.keyPairField = value;
		this.keyPairFieldSpecified = true;
	}
}

	 public bool iskeyPairSet {
		get {
			return this.keyPairFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[ProtoMember(5936609)]
 [DefaultValueAttribute(defaultValue = false)]
 [XmlAttribute()]
public bool allZonesSelected {  
	get {
		return this.allZonesSelectedField;
	}
	set {
		this.allZonesSelectedField = value;
		this.allZonesSelectedFieldSpecified = true;
	}
}

	 public bool isallZonesSelectedSet {
		get {
			return this.allZonesSelectedFieldSpecified;
		}
		set {
		}
	}

//--------------------------
[TextAttribute(text = "Instance Types")]
[ProtoMember(3238765)]
 [XmlElement("vmInstanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity")]
 [LocaleMsg(messageId=39977180)]
public List<CvEntitiesMsg.AmazonVMInstanceTypeEntity> vmInstanceTypes {  
	get {
		return this.vmInstanceTypesField;
	}
	set {
		this.vmInstanceTypesField = value;
		this.vmInstanceTypesFieldSpecified = true;
	}
}

	 public bool isvmInstanceTypesSet {
		get {
			return this.vmInstanceTypesFieldSpecified;
		}
		set {
		}
	}
 

//======================================================================

public override Cdef getClassDef() {   
    // Returns the class name, namespace and the same class ID used in the ProtoClass attribute.
    return new Cdef("AmazonAllocationPolicy", "IdaMsg",384378998);
}   

//--------------------------------------------------    
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// The switch on the last digit narrows the candidates before the exact ID compare. For example,
// 12284030 % 10 = 0 and 1021400 % 10 = 0 both land in case 0, while 3917676 % 10 = 6 lands in case
// 6. No field here ends in 7, so that digit has no case.
int f = fieldId % 10;
switch(f) { 
//................... 
	case 0: 
		// Bool and string fields copy the current value out, even when never assigned. The return
		// value is the Specified flag, so the caller must check it to tell a real value from the
		// default.
		if (fieldId == 12284030) {
			fieldValue = allInstanceTypesSelected;   
			return allInstanceTypesSelectedFieldSpecified;   
		}

		if (fieldId == 1021400) {
			// For an object field, a null value produces a fresh empty instance and false. A
			// non-null value produces the stored reference and its flag, which the property setter
			// will have raised.
			if (encryptionOption == null) { 
				fieldValue = new EncryptionOption(); 
				return false; 
			} else { 
				fieldValue = encryptionOption;  
				return encryptionOptionFieldSpecified;  
			} 
		}

		break; 
//................... 
	case 1: 
		if (fieldId == 6499801) {
			if (keyPair == null) { 
				fieldValue = new CvEntitiesMsg.KeyPairEntity(); 
				return false; 
			} else { 
				fieldValue = keyPair;  
				return keyPairFieldSpecified;  
			} 
		}

		break; 
//................... 
	case 2: 
		if (fieldId == 6065932) {
			// A null list produces a new empty list and false. The empty list is not stored back,
			// so adding to it does not change this object.
			if (testFailoverVMNetworkTags == null) {
				fieldValue = new List<DINameValue>();
				return false;
			} else { 
				fieldValue = testFailoverVMNetworkTags; 
				return testFailoverVMNetworkTagsFieldSpecified; 
			}
		}

		if (fieldId == 11730722) {
			if (tenancyDetails == null) { 
				fieldValue = new vmTenancyDetails(); 
				return false; 
			} else { 
				fieldValue = tenancyDetails;  
				return tenancyDetailsFieldSpecified;  
			} 
		}

		break; 
//................... 
	case 3: 
		if (fieldId == 542063) {
			if (instanceType == null) {
				fieldValue = new List<InstanceTypeDetails>();
				return false;
			} else { 
				fieldValue = instanceType; 
				return instanceTypeFieldSpecified; 
			}
		}

		break; 
//................... 
	case 4: 
		if (fieldId == 15130534) {
			// Unlike the object fields, a null string is handed back as null rather than replaced
			// with an empty value.
			fieldValue = testVolumeType;   
			return testVolumeTypeFieldSpecified;   
		}

		if (fieldId == 2518444) {
			if (availabilityZones == null) {
				fieldValue = new List<CvEntitiesMsg.AvailabilityZoneEntity>();
				return false;
			} else { 
				fieldValue = availabilityZones; 
				return availabilityZonesFieldSpecified; 
			}
		}

		break; 
//................... 
	case 5: 
		if (fieldId == 3238765) {
			if (vmInstanceTypes == null) {
				fieldValue = new List<CvEntitiesMsg.AmazonVMInstanceTypeEntity>();
				return false;
			} else { 
				fieldValue = vmInstanceTypes; 
				return vmInstanceTypesFieldSpecified; 
			}
		}

		break; 
//................... 
	case 6: 
		if (fieldId == 10712816) {
			fieldValue = allSecurityGroupsSelected;   
			return allSecurityGroupsSelectedFieldSpecified;   
		}

		if (fieldId == 11016956) {
			if (volumeConfig == null) { 
				fieldValue = new AmazonVolumeConfig(); 
				return false; 
			} else { 
				fieldValue = volumeConfig;  
				return volumeConfigFieldSpecified;  
			} 
		}

		if (fieldId == 3917676) {
			// Before any assignment this returns true, from the field's start value, together with
			// a false flag.
			fieldValue = testFailoverRetainSourceVMNetworkTags;   
			return testFailoverRetainSourceVMNetworkTagsFieldSpecified;   
		}

		break; 
//................... 
	case 8: 
		if (fieldId == 7720308) {
			fieldValue = volumeType;   
			return volumeTypeFieldSpecified;   
		}

		if (fieldId == 13552948) {
			if (securityGroups == null) {
				fieldValue = new List<CvEntitiesMsg.SecurityGroupEntity>();
				return false;
			} else { 
				fieldValue = securityGroups; 
				return securityGroupsFieldSpecified; 
			}
		}

		break; 
//................... 
	case 9: 
		if (fieldId == 7400129) {
			if (licenseDetails == null) { 
				fieldValue = new vmLicensesInfo(); 
				return false; 
			} else { 
				fieldValue = licenseDetails;  
				return licenseDetailsFieldSpecified;  
			} 
		}

		if (fieldId == 5936609) {
			fieldValue = allZonesSelected;   
			return allZonesSelectedFieldSpecified;   
		}

		break; 
} 
	// Reached for any ID whose digit case found no exact match, including IDs ending in 7. The
	// base class decides the result for fields it owns or does not know.
	return base.getFieldValue(fieldId, ref fieldValue);
}

//--------------------------------------------------    
public override void setFieldValue(int fieldId, object fieldValue) { 

// Same last-digit dispatch as getFieldValue. Each match assigns through the property, so the
// Specified flag is raised just as with a direct assignment.
int f = fieldId % 10;
switch(f) { 

//................... 
	case 0: 
		if (fieldId == 12284030) {
			// Casting the object to bool throws NullReferenceException when fieldValue is null,
			// and InvalidCastException when it holds another type. The field and its flag are left
			// unchanged in those cases.
			allInstanceTypesSelected = (bool)fieldValue; 
			return; 
		}

		if (fieldId == 1021400) {
			// A null fieldValue casts to a reference type without error. The property then stores
			// null and still marks the field as set.
			encryptionOption = (EncryptionOption)fieldValue;  
			return; 
		}

		break; 
//................... 
	case 1: 
		if (fieldId == 6499801) {
			keyPair = (CvEntitiesMsg.KeyPairEntity)fieldValue;  
			return; 
		}

		break; 
//................... 
	case 2: 
		if (fieldId == 6065932) {
			// The cast needs the exact generic type List<DINameValue>. A list of another element
			// type, or an array, throws InvalidCastException.
			testFailoverVMNetworkTags = (List<IdaMsg.DINameValue>)fieldValue; 
			return; 
		}

		if (fieldId == 11730722) {
			tenancyDetails = (vmTenancyDetails)fieldValue;  
			return; 
		}

		break; 
//................... 
	case 3: 
		if (fieldId == 542063) {
			instanceType = (List<IdaMsg.InstanceTypeDetails>)fieldValue; 
			return; 
		}

		break; 
//................... 
	case 4: 
		if (fieldId == 15130534) {
			testVolumeType = (string)fieldValue;   
			return; 
		}

		if (fieldId == 2518444) {
			availabilityZones = (List<CvEntitiesMsg.AvailabilityZoneEntity>)fieldValue; 
			return; 
		}

		break; 
//................... 
	case 5: 
		if (fieldId == 3238765) {
			vmInstanceTypes = (List<CvEntitiesMsg.AmazonVMInstanceTypeEntity>)fieldValue; 
			return; 
		}

		break; 
//................... 
	case 6: 
		if (fieldId == 10712816) {
			allSecurityGroupsSelected = (bool)fieldValue; 
			return; 
		}

		if (fieldId == 11016956) {
			volumeConfig = (AmazonVolumeConfig)fieldValue;  
			return; 
		}

		if (fieldId == 3917676) {
			testFailoverRetainSourceVMNetworkTags = (bool)fieldValue; 
			return; 
		}

		break; 
//................... 
	case 8: 
		if (fieldId == 7720308) {
			volumeType = (string)fieldValue;   
			return; 
		}

		if (fieldId == 13552948) {
			securityGroups = (List<CvEntitiesMsg.SecurityGroupEntity>)fieldValue; 
			return; 
		}

		break; 
//................... 
	case 9: 
		if (fieldId == 7400129) {
			licenseDetails = (vmLicensesInfo)fieldValue;  
			return; 
		}

		if (fieldId == 5936609) {
			allZonesSelected = (bool)fieldValue; 
			return; 
		}

		break; 
} 
	// IDs not handled above go to the base class, which may own the field or reject it.
	base.setFieldValue(fieldId, fieldValue); 
	return ; 
}

//--------------------------------------------------
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

// No field here is a map, so the switch has only a default case. Every call ends up in the base
// class.
int f = fieldId % 10;
switch(f) { 
//................... 
	default: 
		break; 
}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	return; 
} 

//--------------------------------------------------
public override object getElementInstance(int fieldId){ 

// Returns a new, empty element object for each of the five list fields, for a caller that fills
// lists one element at a time. It uses the same last-digit dispatch.
int f = fieldId % 10;
switch(f) { 
//................... 
	case 2: 
		if (fieldId == 6065932) {
			return new IdaMsg.DINameValue(); 
		}

		break; 
//................... 
	case 3: 
		if (fieldId == 542063) {
			return new IdaMsg.InstanceTypeDetails(); 
		}

		break; 
//................... 
	case 4: 
		if (fieldId == 2518444) {
			return new CvEntitiesMsg.AvailabilityZoneEntity(); 
		}

		break; 
//................... 
	case 5: 
		if (fieldId == 3238765) {
			return new CvEntitiesMsg.AmazonVMInstanceTypeEntity(); 
		}

		break; 
//................... 
	case 8: 
		if (fieldId == 13552948) {
			return new CvEntitiesMsg.SecurityGroupEntity(); 
		}

		break; 
} 
	// Any other ID, including the non-list fields of this class, gets null here. The base class is
	// not consulted, unlike in the other lookup methods.
	return null;
}

//--------------------------------------------------
public override object getMapKeyInstance(int fieldId){ 

// There are no map fields, so no key type exists and null is always returned.
int f = fieldId % 10;
switch(f) { 
//................... 
	default: 
		break; 
} 
	return null;
}

//--------------------------------------------------
public override object getMapValueInstance(int fieldId){ 

// For the same reason there is no map value type, and the result is always null.
int f = fieldId % 10;
switch(f) { 
//................... 
	default: 
		break; 
} 
return null;
}

//--------------------------------------------------
public override int getNameToFieldId(String fieldName) { 
// The == operator on strings compares ordinally and with case, so "VolumeType" would not match
// "volumeType". Each name returns the same ID as its property's ProtoMember.
if (fieldName == "testVolumeType") { 
	return 15130534;  
} 
if (fieldName == "volumeType") { 
	return 7720308;  
} 
if (fieldName == "allInstanceTypesSelected") { 
	return 12284030;  
} 
if (fieldName == "instanceType") { 
	return 542063;  
} 
if (fieldName == "availabilityZones") { 
	return 2518444;  
} 
if (fieldName == "testFailoverVMNetworkTags") { 
	return 6065932;  
} 
if (fieldName == "tenancyDetails") { 
	return 11730722;  
} 
if (fieldName == "licenseDetails") { 
	return 7400129;  
} 
if (fieldName == "allSecurityGroupsSelected") { 
	return 10712816;  
} 
if (fieldName == "volumeConfig") { 
	return 11016956;  
} 
if (fieldName == "encryptionOption") { 
	return 1021400;  
} 
if (fieldName == "testFailoverRetainSourceVMNetworkTags") { 
	return 3917676;  
} 
if (fieldName == "securityGroups") { 
	return 13552948;  
} 
if (fieldName == "keyPair") { 
	return 6499801;  
} 
if (fieldName == "allZonesSelected") { 
	return 5936609;  
} 
if (fieldName == "vmInstanceTypes") { 
	return 3238765;  
}
     // Names not listed here, including base-class field names, are resolved by the base.
     return base.getNameToFieldId(fieldName);
}

//--------------------------------------------------
public override Fdef getFieldDef(int fieldId) { 

// Builds a field definition from name, primitive type and ID, using the same last-digit dispatch.
// The result must match the entry getAllFields adds for the same ID.
int f = fieldId % 10;
switch(f) { 
//................... 
	case 0: 
		if (fieldId == 12284030) {
			// Bools use PrimitiveType.Bool and strings use PrimitiveType.String. Every object and
			// list field is described as PrimitiveType.Dnode.
			return new Fdef("allInstanceTypesSelected", PrimitiveType.Bool,12284030);    
		}

		if (fieldId == 1021400) {
			return new Fdef("encryptionOption", PrimitiveType.Dnode,1021400);    
		}

		break; 
//................... 
	case 1: 
		if (fieldId == 6499801) {
			return new Fdef("keyPair", PrimitiveType.Dnode,6499801);    
		}

		break; 
//................... 
	case 2: 
		if (fieldId == 6065932) {
			// The list fields pass two extra arguments, true and false, which the single-object
			// Dnode fields omit. getAllFields uses the same arguments for the same fields.
			return new Fdef("testFailoverVMNetworkTags", PrimitiveType.Dnode,6065932,true,false);    
		}

		if (fieldId == 11730722) {
			return new Fdef("tenancyDetails", PrimitiveType.Dnode,11730722);    
		}

		break; 
//................... 
	case 3: 
		if (fieldId == 542063) {
			return new Fdef("instanceType", PrimitiveType.Dnode,542063,true,false);    
		}

		break; 
//................... 
	case 4: 
		if (fieldId == 15130534) {
			return new Fdef("testVolumeType", PrimitiveType.String,15130534);    
		}

		if (fieldId == 2518444) {
			return new Fdef("availabilityZones", PrimitiveType.Dnode,2518444,true,false);    
		}

		break; 
//................... 
	case 5: 
		if (fieldId == 3238765) {
			return new Fdef("vmInstanceTypes", PrimitiveType.Dnode,3238765,true,false);    
		}

		break; 
//................... 
	case 6: 
		if (fieldId == 10712816) {
			return new Fdef("allSecurityGroupsSelected", PrimitiveType.Bool,10712816);    
		}

		if (fieldId == 11016956) {
			return new Fdef("volumeConfig", PrimitiveType.Dnode,11016956);    
		}

		if (fieldId == 3917676) {
			return new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.Bool,3917676);    
		}

		break; 
//................... 
	case 8: 
		if (fieldId == 7720308) {
			return new Fdef("volumeType", PrimitiveType.String,7720308);    
		}

		if (fieldId == 13552948) {
			return new Fdef("securityGroups", PrimitiveType.Dnode,13552948,true,false);    
		}

		break; 
//................... 
	case 9: 
		if (fieldId == 7400129) {
			return new Fdef("licenseDetails", PrimitiveType.Dnode,7400129);    
		}

		if (fieldId == 5936609) {
			return new Fdef("allZonesSelected", PrimitiveType.Bool,5936609);    
		}

		break; 
}
	// An unmatched ID, or any ID ending in 7, returns whatever the base class defines.
	return base.getFieldDef(fieldId);
}

//--------------------------------------------------
public override List<Fdef> getAllFields() {
    // Base-class fields come first in the list. This class's 16 fields follow, strings then bools
    // then Dnode fields, an order that differs from the property declaration order.
    List<Fdef> list  = base.getAllFields();

    list.Add(new Fdef("testVolumeType", PrimitiveType.String,15130534));    
    list.Add(new Fdef("volumeType", PrimitiveType.String,7720308));    
    list.Add(new Fdef("allInstanceTypesSelected", PrimitiveType.Bool,12284030));    
    list.Add(new Fdef("allSecurityGroupsSelected", PrimitiveType.Bool,10712816));    
    list.Add(new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.Bool,3917676));    
    list.Add(new Fdef("allZonesSelected", PrimitiveType.Bool,5936609));    
    // These five entries carry the same trailing true, false arguments as in getFieldDef. They are
    // the same five fields getElementInstance creates elements for.
    list.Add(new Fdef("instanceType", PrimitiveType.Dnode,542063,true,false));    
    list.Add(new Fdef("availabilityZones", PrimitiveType.Dnode,2518444,true,false));    
    list.Add(new Fdef("testFailoverVMNetworkTags", PrimitiveType.Dnode,6065932,true,false));    
    list.Add(new Fdef("tenancyDetails", PrimitiveType.Dnode,11730722));    
    list.Add(new Fdef("licenseDetails", PrimitiveType.Dnode,7400129));    
    list.Add(new Fdef("volumeConfig", PrimitiveType.Dnode,11016956));    
    list.Add(new Fdef("encryptionOption", PrimitiveType.Dnode,1021400));    
    list.Add(new Fdef("securityGroups", PrimitiveType.Dnode,13552948,true,false));    
    list.Add(new Fdef("keyPair", PrimitiveType.Dnode,6499801));    
    list.Add(new Fdef("vmInstanceTypes", PrimitiveType.Dnode,3238765,true,false));    
    return list;
}

//--------------------------------------------------
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
// Returns a new attribute object that mirrors the one declared on the matching property, chosen by
// field ID and then by attribute kind. The values must stay in step with the declarations above.
int f = fieldId % 10; 
switch(f) { 
//................... 
	case 0: 
		if (fieldId == 12284030 ) { 
			switch (attributeName) { 
				case AttributeEnum.defaultValue : 
					return new DefaultValueAttribute() {defaultValue = false}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(12284030); 
				 case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute(); 
			} 
			// A known field asked for an attribute kind it does not declare gets null here,
			// without falling through to the base class.
			return null; 
		}

		if (fieldId == 1021400 ) { 
			switch (attributeName) { 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(1021400); 
				 case AttributeEnum.xmlElement: 
					// This XmlElement takes no element name, matching the property declaration,
					// which leaves the name to the serializer.
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			} 
			return null; 
		}
		break; 
//................... 
	case 1: 
		if (fieldId == 6499801 ) { 
			switch (attributeName) { 
				 case AttributeEnum.text: 
					return new TextAttribute() {text = "Key Pair"}; 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				 case AttributeEnum.localeMsg: 
					return new LocaleMsgAttribute() {messageId = 39977182}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(6499801); 
			} 
			return null; 
		}
		break; 
//................... 
	case 2: 
		if (fieldId == 6065932 ) { 
			switch (attributeName) { 
				 case AttributeEnum.list: 
					return new ListAttribute("IdaMsg.DINameValue"); 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(6065932); 
				 case AttributeEnum.xmlElement: 
					// List fields name their XML element explicitly, matching the XmlElement
					// declaration on the property.
					return new XmlElementAttribute("testFailoverVMNetworkTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			} 
			return null; 
		}

		if (fieldId == 11730722 ) { 
			switch (attributeName) { 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(11730722); 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			} 
			return null; 
		}
		break; 
//................... 
	case 3: 
		if (fieldId == 542063 ) { 
			switch (attributeName) { 
				 case AttributeEnum.list: 
					return new ListAttribute("IdaMsg.InstanceTypeDetails"); 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(542063); 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute("instanceType") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			} 
			return null; 
		}
		break; 
//................... 
	case 4: 
		if (fieldId == 15130534 ) { 
			switch (attributeName) { 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(15130534); 
				 case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute(); 
			} 
			return null; 
		}

		if (fieldId == 2518444 ) { 
			switch (attributeName) { 
				 case AttributeEnum.text: 
					return new TextAttribute() {text = "Availability Zones"}; 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute("availabilityZones") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				 case AttributeEnum.list: 
					return new ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity"); 
				 case AttributeEnum.localeMsg: 
					return new LocaleMsgAttribute() {messageId = 39977179}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(2518444); 
			} 
			return null; 
		}
		break; 
//................... 
	case 5: 
		if (fieldId == 3238765 ) { 
			switch (attributeName) { 
				 case AttributeEnum.text: 
					return new TextAttribute() {text = "Instance Types"}; 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute("vmInstanceTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				 case AttributeEnum.list: 
					return new ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity"); 
				 case AttributeEnum.localeMsg: 
					return new LocaleMsgAttribute() {messageId = 39977180}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(3238765); 
			} 
			return null; 
		}
		break; 
//................... 
	case 6: 
		if (fieldId == 10712816 ) { 
			switch (attributeName) { 
				 case AttributeEnum.defaultValue : 
					return new DefaultValueAttribute() {defaultValue = false}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(10712816); 
				 case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute(); 
			} 
			return null; 
		}

		if (fieldId == 11016956 ) { 
			switch (attributeName) { 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(11016956); 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			} 
			return null; 
		}

		if (fieldId == 3917676 ) { 
			switch (attributeName) { 
				 case AttributeEnum.defaultValue : 
					// True here, unlike the other three bool fields, mirroring the field's start
					// value.
					return new DefaultValueAttribute() {defaultValue = true}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(3917676); 
				 case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute(); 
			} 
			return null; 
		}
		break; 
//................... 
	case 8: 
		if (fieldId == 7720308 ) { 
			switch (attributeName) { 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(7720308); 
				 case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute(); 
			} 
			return null; 
		}

		if (fieldId == 13552948 ) { 
			switch (attributeName) { 
				 case AttributeEnum.text: 
					return new TextAttribute() {text = "Security Groups"}; 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute("securityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				 case AttributeEnum.list: 
					return new ListAttribute("CvEntitiesMsg.SecurityGroupEntity"); 
				 case AttributeEnum.localeMsg: 
					return new LocaleMsgAttribute() {messageId = 39977181}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(13552948); 
			} 
			return null; 
		}
		break; 
//................... 
	case 9: 
		if (fieldId == 7400129 ) { 
			switch (attributeName) { 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(7400129); 
				 case AttributeEnum.xmlElement: 
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			} 
			return null; 
		}

		if (fieldId == 5936609 ) { 
			switch (attributeName) { 
				 case AttributeEnum.defaultValue : 
					return new DefaultValueAttribute() {defaultValue = false}; 
				 case AttributeEnum.protoMember: 
					return new ProtoMember(5936609); 
				 case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute(); 
			} 
			return null; 
		}
		break; 
} 
  // Only IDs not matched by any case above reach the base class.
  return base.getFieldAttribute(fieldId, attributeName);
}

//--------------------------------------------------
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	// Mirrors the four attributes on the class declaration, with the same class ID and XmlRoot
	// settings. Any other kind gets null, and the base class is not asked.
	switch (attributeName) {
		case AttributeEnum.protoContract: 
			return new ProtoContract(); 
		case AttributeEnum.protoClass: 
			return new ProtoClass(384378998); 
		case AttributeEnum.serializable: 
			return new SerializableAttribute(); 
		case AttributeEnum.xmlRoot: 
			return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName = "Ida_AmazonAllocationPolicy"}; 
		 default : return null; 
	}
}

  /// <summary>
  /// Sets no fields. Every Specified flag starts false and each field keeps its declared start
  /// value.
  /// </summary>
  public AmazonAllocationPolicy() : base() { 	// Default constructor
  } 
 } 
}
