/*
 * Holds the descriptive fields of one ASM disk entry and exposes them by numeric field id as well
 * as by property. Each property setter stores its value and raises a matching private flag, and
 * the is*Set properties read those flags back. The get/set field methods first branch on fieldId %
 * 10 and then compare the full id, so each id selects exactly one field. Ids, names, types and
 * attribute objects are repeated across getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and must stay identical in all of them. Ids
 * this class does not declare are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace StorageProvisioningMsg{
/// <summary>
/// The ProtoClass number on the class is the same one returned by getClassDef and
/// getClassAttribute, so a change here must be made in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1799579946)]
[XmlRoot("StorageProvisioning_MMSProvASMDiskInfo", Namespace="",IsNullable=false)]
public class MMSProvASMDiskInfo : ProcessingInfoBase{
	private String diskNameField;
	/// <summary>
	/// Each value field has a companion *Specified flag. In the shown code it is only ever set to
	/// true, by the property setter, and nothing resets it. Assigning null or a default value such
	/// as 0 or false still counts as specified.
	/// </summary>
	private bool diskNameFieldSpecified;
		[XmlAttribute]
	[ProtoMember(11134408)]
	public String diskName{
		get{		return diskNameField;	}
		set{		diskNameField = value;
		diskNameFieldSpecified = true;	}
	}
	/// <summary>
	/// The setter is empty, so assigning to an is*Set property has no effect. The flag changes only
	/// through the value property's setter, including when setFieldValue calls it.
	/// </summary>
	public bool isdiskNameSet{
		get{		return this.diskNameFieldSpecified;	}
		set{	}
	}
	private String reservedStr2Field;
	private bool reservedStr2FieldSpecified;
		[XmlAttribute]
	[ProtoMember(12268393)]
	public String reservedStr2{
		get{		return reservedStr2Field;	}
		set{		reservedStr2Field = value;
		reservedStr2FieldSpecified = true;	}
	}
	public bool isreservedStr2Set{
		get{		return this.reservedStr2FieldSpecified;	}
		set{	}
	}
	private String asmDiskPathField;
	private bool asmDiskPathFieldSpecified;
		[XmlAttribute]
	[ProtoMember(5112573)]
	public String asmDiskPath{
		get{		return asmDiskPathField;	}
		set{		asmDiskPathField = value;
		asmDiskPathFieldSpecified = true;	}
	}
	public bool isasmDiskPathSet{
		get{		return this.asmDiskPathFieldSpecified;	}
		set{	}
	}
	private String reservedStr1Field;
	private bool reservedStr1FieldSpecified;
		[XmlAttribute]
	[ProtoMember(12268392)]
	public String reservedStr1{
		get{		return reservedStr1Field;	}
		set{		reservedStr1Field = value;
		reservedStr1FieldSpecified = true;	}
	}
	public bool isreservedStr1Set{
		get{		return this.reservedStr1FieldSpecified;	}
		set{	}
	}
	private String devPathField;
	private bool devPathFieldSpecified;
		[XmlAttribute]
	[ProtoMember(15550938)]
	public String devPath{
		get{		return devPathField;	}
		set{		devPathField = value;
		devPathFieldSpecified = true;	}
	}
	public bool isdevPathSet{
		get{		return this.devPathFieldSpecified;	}
		set{	}
	}
	/// <summary>
	/// This is the only list-typed field. It is serialized as repeated XML elements rather than as
	/// an attribute, and it starts out null until a list is assigned.
	/// </summary>
	private List<String> underlyingDevPathsField;
	private bool underlyingDevPathsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("underlyingDevPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[ProtoMember(11661398)]
	public List<String> underlyingDevPaths{
		get{		return underlyingDevPathsField;	}
		set{		underlyingDevPathsField = value;
		underlyingDevPathsFieldSpecified = true;	}
	}
	public bool isunderlyingDevPathsSet{
		get{		return this.underlyingDevPathsFieldSpecified;	}
		set{	}
	}
	private Int64 reservedLong2Field;
	private bool reservedLong2FieldSpecified;
		[XmlAttribute]
	[ProtoMember(4605678)]
	public Int64 reservedLong2{
		get{		return reservedLong2Field;	}
		set{		reservedLong2Field = value;
		reservedLong2FieldSpecified = true;	}
	}
	public bool isreservedLong2Set{
		get{		return this.reservedLong2FieldSpecified;	}
		set{	}
	}
	private String diskGroupNameField;
	private bool diskGroupNameFieldSpecified;
		[XmlAttribute]
	[ProtoMember(8691853)]
	public String diskGroupName{
		get{		return diskGroupNameField;	}
		set{		diskGroupNameField = value;
		diskGroupNameFieldSpecified = true;	}
	}
	public bool isdiskGroupNameSet{
		get{		return this.diskGroupNameFieldSpecified;	}
		set{	}
	}
	private Boolean isNewField;
	private bool isNewFieldSpecified;
		[XmlAttribute]
	[ProtoMember(16587798)]
	public Boolean isNew{
		get{		return isNewField;	}
		set{		isNewField = value;
		isNewFieldSpecified = true;	}
	}
	public bool isisNewSet{
		get{		return this.isNewFieldSpecified;	}
		set{	}
	}
	private Int64 reservedLong1Field;
	private bool reservedLong1FieldSpecified;
		[XmlAttribute]
	[ProtoMember(4605677)]
	public Int64 reservedLong1{
		get{		return reservedLong1Field;	}
		set{		reservedLong1Field = value;
		reservedLong1FieldSpecified = true;	}
	}
	public bool isreservedLong1Set{
		get{		return this.reservedLong1FieldSpecified;	}
		set{	}
	}
	private Boolean isMPIODeviceField;
	private bool isMPIODeviceFieldSpecified;
		[XmlAttribute]
	[ProtoMember(2422377)]
	public Boolean isMPIODevice{
		get{		return isMPIODeviceField;	}
		set{		isMPIODeviceField = value;
		isMPIODeviceFieldSpecified = true;	}
	}
	public bool isisMPIODeviceSet{
		get{		return this.isMPIODeviceFieldSpecified;	}
		set{	}
	}
	/// <summary>
	/// The float type matters for setFieldValue. Its unboxing cast succeeds only for a boxed float,
	/// so a boxed double or int passed for this id throws InvalidCastException.
	/// </summary>
	private float devSizeInGBField;
	private bool devSizeInGBFieldSpecified;
		[XmlAttribute]
	[ProtoMember(2871190)]
	public float devSizeInGB{
		get{		return devSizeInGBField;	}
		set{		devSizeInGBField = value;
		devSizeInGBFieldSpecified = true;	}
	}
	public bool isdevSizeInGBSet{
		get{		return this.devSizeInGBFieldSpecified;	}
		set{	}
	}
	/// <summary>
	/// Returns the class name, namespace and the same class number that is declared in the
	/// ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("MMSProvASMDiskInfo","StorageProvisioningMsg",1799579946);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether that field was ever
	/// assigned. An unassigned field still yields its default value, for example 0 for the Int64
	/// fields and false for the Booleans.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		// The last decimal digit picks the case and the full id confirms the match. For example,
		// 8691853 % 10 = 3, so it reaches case 3, skips 12268393 and 5112573, and matches
		// diskGroupName. An id whose digit matches but whose full value does not falls through to
		// the base class.
		switch(fieldId%10){
			case 0:
				if(fieldId == 2871190){
					fieldValue = devSizeInGB;
					return devSizeInGBFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 12268392){
					fieldValue = reservedStr1;
					return reservedStr1FieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 12268393){
					fieldValue = reservedStr2;
					return reservedStr2FieldSpecified;
				}
				if(fieldId == 5112573){
					fieldValue = asmDiskPath;
					return asmDiskPathFieldSpecified;
				}
				if(fieldId == 8691853){
					fieldValue = diskGroupName;
					return diskGroupNameFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 4605677){
					fieldValue = reservedLong1;
					return reservedLong1FieldSpecified;
				}
				if(fieldId == 2422377){
					fieldValue = isMPIODevice;
					return isMPIODeviceFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 11134408){
					fieldValue = diskName;
					return diskNameFieldSpecified;
				}
				if(fieldId == 15550938){
					fieldValue = devPath;
					return devPathFieldSpecified;
				}
				if(fieldId == 11661398){
					// A null list is replaced by a fresh empty list so callers can iterate without
					// a null check. It reports false even if null was explicitly assigned and the
					// specified flag is true. The empty list is not stored back into the field.
					if(underlyingDevPaths == null){
						fieldValue = new List<String>();
						return false;
					}
					fieldValue = underlyingDevPaths;
					return underlyingDevPathsFieldSpecified;
				}
				if(fieldId == 4605678){
					fieldValue = reservedLong2;
					return reservedLong2FieldSpecified;
				}
				if(fieldId == 16587798){
					fieldValue = isNew;
					return isNewFieldSpecified;
				}
				break;
		}
		// Ids with no match here, including last digits 1, 4, 5, 6 and 9, which no field of this
		// class uses, are resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so each write also sets the field's specified flag.
	/// The casts are exact unboxing or reference casts: a wrong runtime type throws
	/// InvalidCastException. A null for a value-typed field such as isNew throws
	/// NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue){
		switch(fieldId%10){
			case 0:
				if(fieldId == 2871190){
					this.devSizeInGB = (float)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 12268392){
					this.reservedStr1 = (String)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 12268393){
					this.reservedStr2 = (String)fieldValue;
					return;
				}
				if(fieldId == 5112573){
					this.asmDiskPath = (String)fieldValue;
					return;
				}
				if(fieldId == 8691853){
					this.diskGroupName = (String)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 4605677){
					this.reservedLong1 = (Int64)fieldValue;
					return;
				}
				if(fieldId == 2422377){
					this.isMPIODevice = (Boolean)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 11134408){
					this.diskName = (String)fieldValue;
					return;
				}
				if(fieldId == 15550938){
					this.devPath = (String)fieldValue;
					return;
				}
				if(fieldId == 11661398){
					// The list reference is stored as given, so later changes the caller makes to
					// that list are visible through underlyingDevPaths.
					this.underlyingDevPaths = (List<String>)fieldValue;
					return;
				}
				if(fieldId == 4605678){
					this.reservedLong2 = (Int64)fieldValue;
					return;
				}
				if(fieldId == 16587798){
					this.isNew = (Boolean)fieldValue;
					return;
				}
				break;
		}
		// Unmatched ids are forwarded, so the base class handles its own fields through this same
		// method.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's fields is a map, so the empty switch matches nothing and every call
	/// goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
		switch(fieldId%10){
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, including underlyingDevPaths, and does not consult the base
	/// class. Callers get no element prototype from this class.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		switch(fieldId%10){
		}
		return null;
	}

	/// <summary>
	/// Always null, with no base call, because this class declares no map fields.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId%10){
		}
		return null;
	}

	/// <summary>
	/// Always null, with no base call, for the same reason as getMapKeyInstance.
	/// </summary>
	public override Object getMapValueInstance(int fieldId){
		switch(fieldId%10){
		}
		return null;
	}

	/// <summary>
	/// Matches on the exact, case-sensitive property name rather than on the id's last digit. For
	/// example, "asmDiskPath" returns 5112573, while "AsmDiskPath" falls to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "diskName":
				return 11134408;
			case "reservedStr2":
				return 12268393;
			case "asmDiskPath":
				return 5112573;
			case "reservedStr1":
				return 12268392;
			case "devPath":
				return 15550938;
			case "underlyingDevPaths":
				return 11661398;
			case "reservedLong2":
				return 4605678;
			case "diskGroupName":
				return 8691853;
			case "isNew":
				return 16587798;
			case "reservedLong1":
				return 4605677;
			case "isMPIODevice":
				return 2422377;
			case "devSizeInGB":
				return 2871190;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a new field descriptor on each call with the name, primitive type and id. The fourth
	/// argument is true only for underlyingDevPaths, the one list-typed field, whose element type
	/// is given as STRING.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId%10){
			case 0:
				if(fieldId == 2871190){
					return new Fdef("devSizeInGB", PrimitiveType.FLOAT, 2871190, false, false);
				}
				break;
			case 2:
				if(fieldId == 12268392){
					return new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false);
				}
				break;
			case 3:
				if(fieldId == 12268393){
					return new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false);
				}
				if(fieldId == 5112573){
					return new Fdef("asmDiskPath", PrimitiveType.STRING, 5112573, false, false);
				}
				if(fieldId == 8691853){
					return new Fdef("diskGroupName", PrimitiveType.STRING, 8691853, false, false);
				}
				break;
			case 7:
				if(fieldId == 4605677){
					return new Fdef("reservedLong1", PrimitiveType.LONG, 4605677, false, false);
				}
				if(fieldId == 2422377){
					return new Fdef("isMPIODevice", PrimitiveType.BOOLEAN, 2422377, false, false);
				}
				break;
			case 8:
				if(fieldId == 11134408){
					return new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false);
				}
				if(fieldId == 15550938){
					return new Fdef("devPath", PrimitiveType.STRING, 15550938, false, false);
				}
				if(fieldId == 11661398){
					return new Fdef("underlyingDevPaths", PrimitiveType.STRING, 11661398, true, false);
				}
				if(fieldId == 4605678){
					return new Fdef("reservedLong2", PrimitiveType.LONG, 4605678, false, false);
				}
				if(fieldId == 16587798){
					return new Fdef("isNew", PrimitiveType.BOOLEAN, 16587798, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Extends the base class's field list and appends this class's twelve fields after it. The
	/// order here differs from the property order and from getNameToFieldId, with
	/// underlyingDevPaths added last. Each descriptor must match what getFieldDef returns for the
	/// same id.
	/// </summary>
	public override List<Fdef> getAllFields(){
	List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false));
		allFieldsList.Add(new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false));
		allFieldsList.Add(new Fdef("asmDiskPath", PrimitiveType.STRING, 5112573, false, false));
		allFieldsList.Add(new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false));
		allFieldsList.Add(new Fdef("devPath", PrimitiveType.STRING, 15550938, false, false));
		allFieldsList.Add(new Fdef("reservedLong2", PrimitiveType.LONG, 4605678, false, false));
		allFieldsList.Add(new Fdef("diskGroupName", PrimitiveType.STRING, 8691853, false, false));
		allFieldsList.Add(new Fdef("isNew", PrimitiveType.BOOLEAN, 16587798, false, false));
		allFieldsList.Add(new Fdef("reservedLong1", PrimitiveType.LONG, 4605677, false, false));
		allFieldsList.Add(new Fdef("isMPIODevice", PrimitiveType.BOOLEAN, 2422377, false, false));
		allFieldsList.Add(new Fdef("devSizeInGB", PrimitiveType.FLOAT, 2871190, false, false));
		allFieldsList.Add(new Fdef("underlyingDevPaths", PrimitiveType.STRING, 11661398, true, false));
		return allFieldsList;
	}

	/// <summary>
	/// Recreates, per field, the attribute objects declared on its property. Once the id matches,
	/// any attribute kind not listed returns null without asking the base class. For example,
	/// PROPERTY_XML_ELEMENT on devSizeInGB gives null, not the base class's answer.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId%10){
			case 0:
				if(fieldId == 2871190){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(2871190);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if(fieldId == 12268392){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(12268392);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 12268393){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(12268393);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 5112573){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(5112573);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 8691853){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(8691853);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 4605677){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(4605677);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 2422377){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(2422377);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 11134408){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(11134408);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 15550938){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(15550938);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				// The list field answers the list, proto member and XML element kinds instead of
				// the XML attribute kind. This mirrors the attributes on the underlyingDevPaths
				// property.
				if(fieldId == 11661398){
					switch(attributeName){
						case AttributeEnum.LIST_ATTRIBUTE:
							return new XmlManagedMsg.ListAttribute("String");
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(11661398);
						case AttributeEnum.PROPERTY_XML_ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("underlyingDevPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				if(fieldId == 4605678){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(4605678);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 16587798){
					switch(attributeName){
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(16587798);
						case AttributeEnum.PROPERTY_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes declared on the class, with the same ProtoClass number and XML
	/// root settings. Any other kind returns null, and unlike the field methods this one never
	/// consults the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1799579946);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvASMDiskInfo"){Namespace="",IsNullable=false};
		}
		return null;
	}
}
}
