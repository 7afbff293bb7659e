using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace NASMsg {
 /// <summary>
 ///class: NccMA_InvokeMMNDMPVendorListProcessReq.
 ///</summary>
[Serializable]
[ProtoContract]
[ProtoClass(928608099)]
[XmlRoot(ElementName="NAS_NccMA_InvokeMMNDMPVendorListProcessReq", Namespace="", IsNullable=false)]
public class NccMA_InvokeMMNDMPVendorListProcessReq : ProcessingInfoBase
{
	#region Members
	private string hostOsTypeField;
	private bool hostOsTypeFieldSpecified;

	private string serverVendorField;
	private bool serverVendorFieldSpecified;

	private string hostOsVersionField;
	private bool hostOsVersionFieldSpecified;

	private string serverRevisionField;
	private bool serverRevisionFieldSpecified;

	private string serverProductField;
	private bool serverProductFieldSpecified;

	#endregion

	/// <summary>
	///attribute: hostOsType .
	///</summary>
	[XmlAttribute]
	[ProtoMember(4686598)]
	public string hostOsType
	{
		get { return this.hostOsTypeField; }
		// Any assignment, including null, marks the field as specified. The flag is never cleared
		// after that, because the matching is...Set setter ignores its value.
		set { this.hostOsTypeField = value; this.hostOsTypeFieldSpecified = true;   }
	}

	/// <summary>
	/// hostOsType .
	///</summary>
	public bool ishostOsTypeSet
	{
		get { return this.hostOsTypeFieldSpecified; }
		// The setter does nothing, so writes to this flag are discarded. The flag only tracks
		// whether the hostOsType property has been assigned.
		set {   }
	}

	/// <summary>
	///attribute: serverVendor .
	///</summary>
	[XmlAttribute]
	[ProtoMember(2622059)]
	public string serverVendor
	{
		get { return this.serverVendorField; }
		set { this.serverVendorField = value; this.serverVendorFieldSpecified = true;   }
	}

	/// <summary>
	/// serverVendor .
	///</summary>
	public bool isserverVendorSet
	{
		get { return this.serverVendorFieldSpecified; }
		set {   }
	}

	/// <summary>
	///attribute: hostOsVersion .
	///</summary>
	[XmlAttribute]
	[ProtoMember(12060044)]
	public string hostOsVersion
	{
		get { return this.hostOsVersionField; }
		set { this.hostOsVersionField = value; this.hostOsVersionFieldSpecified = true;   }
	}

	/// <summary>
	/// hostOsVersion .
	///</summary>
	public bool ishostOsVersionSet
	{
		get { return this.hostOsVersionFieldSpecified; }
		set {   }
	}

	/// <summary>
	///attribute: serverRevision .
	///</summary>
	[XmlAttribute]
	[ProtoMember(10180670)]
	public string serverRevision
	{
		get { return this.serverRevisionField; }
		set { this.serverRevisionField = value; this.serverRevisionFieldSpecified = true;   }
	}

	/// <summary>
	/// serverRevision .
	///</summary>
	public bool isserverRevisionSet
	{
		get { return this.serverRevisionFieldSpecified; }
		set {   }
	}

	/// <summary>
	///attribute: serverProduct .
	///</summary>
	[XmlAttribute]
	[ProtoMember(11539500)]
	public string serverProduct
	{
		get { return this.serverProductField; }
		set { this.serverProductField = value; this.serverProductFieldSpecified = true;   }
	}

	/// <summary>
	/// serverProduct .
	///</summary>
	public bool isserverProductSet
	{
		get { return this.serverProductFieldSpecified; }
		set {   }
	}

	/// <summary>
	/// Get the ClassDef of a message
	///</summary>
	public override Cdef getClassDef() {return new Cdef("NccMA_InvokeMMNDMPVendorListProcessReq", "NASMsg", 928608099);}

	/// <summary>
	/// Get the value of a field given the field Id
	///</summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatch is on the last decimal digit of the id, then on the exact id, so two ids
		// sharing a digit land in the same case. Example: 10180670 % 10 and 11539500 % 10 are both
		// 0. A new field must go under the case for its own last digit, or it falls through to the
		// base class.
		switch (fieldId % 10)
		{
			case 0:
				// The returned bool is the specified flag, not whether the id was found. A known
				// field that was never assigned yields its current value (null here) and false.
				if (fieldId == 10180670) {fieldValue = this.serverRevision; return this.serverRevisionFieldSpecified;}
				if (fieldId == 11539500) {fieldValue = this.serverProduct; return this.serverProductFieldSpecified;}
				break;
			case 4:
				if (fieldId == 12060044) {fieldValue = this.hostOsVersion; return this.hostOsVersionFieldSpecified;}
				break;
			case 8:
				if (fieldId == 4686598) {fieldValue = this.hostOsType; return this.hostOsTypeFieldSpecified;}
				break;
			case 9:
				if (fieldId == 2622059) {fieldValue = this.serverVendor; return this.serverVendorFieldSpecified;}
				break;
		}
		// Ids not declared in this class are resolved by ProcessingInfoBase, so inherited fields
		// stay reachable through this override.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Set the value to a field
	///</summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit grouping as getFieldValue. The two switches must list the same
		// ids, or a field can be read but not written, or written but not read.
		switch (fieldId % 10)
		{
			case 0:
				// Assigning through the property also sets the specified flag, so a value passed
				// in as null still counts as set. A value that is not a string throws
				// InvalidCastException.
				if (fieldId == 10180670) {this.serverRevision = (string)fieldValue; return;}
				if (fieldId == 11539500) {this.serverProduct = (string)fieldValue; return;}
				break;
			case 4:
				if (fieldId == 12060044) {this.hostOsVersion = (string)fieldValue; return;}
				break;
			case 8:
				if (fieldId == 4686598) {this.hostOsType = (string)fieldValue; return;}
				break;
			case 9:
				if (fieldId == 2622059) {this.serverVendor = (string)fieldValue; return;}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// Add a key-value pair in the map. If the map doesn't exist, it MAY create one
	///</summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// This message has no map fields, so the switch is empty and every call is passed to the base
	// class.
	switch (fieldId % 10)
	{
	}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Get a default instance of element given the fieldId
	///</summary>
  	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		// No field of this message holds a list or a map, so there is never an element, key or
		// value instance to create.
		return null;
	}

	/// <summary>
	/// Get a default instance of map key given the fieldId
	///</summary>
  	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Get a default instance of map value given the fieldId
	///</summary>
  	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

    /// <summary>
  	/// Convert a field name to the field Id
    ///</summary>
    public override int getNameToFieldId(string fieldName)
	{
		// Names are matched case-sensitively against the property names. An unknown name is
		// resolved by the base class.
		switch (fieldName)
		{
			// Each id here must equal the ProtoMember number on its property and the id used in
			// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
			case "hostOsType": return 4686598;
			case "serverVendor": return 2622059;
			case "hostOsVersion": return 12060044;
			case "serverRevision": return 10180670;
			case "serverProduct": return 11539500;
		}
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
  	/// Get the Fdef given the field Id in the message
    ///</summary>
	public override Fdef getFieldDef(int fieldId) 
	{
		// Returns null-free metadata only for the five ids of this class. Any other id goes to the
		// base class.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10180670) return new Fdef("serverRevision", PrimitiveType.STRING, 10180670, false, false);
				if (fieldId == 11539500) return new Fdef("serverProduct", PrimitiveType.STRING, 11539500, false, false);
				break;
			case 4:
				if (fieldId == 12060044) return new Fdef("hostOsVersion", PrimitiveType.STRING, 12060044, false, false);
				break;
			case 8:
				if (fieldId == 4686598) return new Fdef("hostOsType", PrimitiveType.STRING, 4686598, false, false);
				break;
			case 9:
				if (fieldId == 2622059) return new Fdef("serverVendor", PrimitiveType.STRING, 2622059, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Get the list of the Fdef of all the fields
	///</summary>
	public override List<Fdef> getAllFields()
	{
		// Base fields come first in the list, then this class's fields in declaration order.
		List<Fdef> fieldDefArray = base.getAllFields();
		fieldDefArray.Add(new Fdef("hostOsType", PrimitiveType.STRING, 4686598, false, false));
		fieldDefArray.Add(new Fdef("serverVendor", PrimitiveType.STRING, 2622059, false, false));
		fieldDefArray.Add(new Fdef("hostOsVersion", PrimitiveType.STRING, 12060044, false, false));
		fieldDefArray.Add(new Fdef("serverRevision", PrimitiveType.STRING, 10180670, false, false));
		fieldDefArray.Add(new Fdef("serverProduct", PrimitiveType.STRING, 11539500, false, false));
		return fieldDefArray;
	}

	/// <summary>
	/// Get the attribute associated with a field.
	///</summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// For a known id, only PROTOMEMBER and XMLSERIALIZE produce an attribute. Any other kind
		// returns null instead of falling through to the base class.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10180670)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(10180670);
						// Matches the [XmlAttribute] on the property, so the field is written as
						// an XML attribute rather than as a child element.
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11539500)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(11539500);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 12060044)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(12060044);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 4686598)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(4686598);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 2622059)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(2622059);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Get the attribute associated with a class.
	///</summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
			case AttributeEnum.PROTOCLASS: return new ProtoClass(928608099);
			case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
			// Mirrors the [XmlRoot] on the class. The element name has a "NAS_" prefix on the
			// class name, so renaming the class does not change the XML root.
			case AttributeEnum.XMLROOT: return new XmlRootAttribute("NAS_NccMA_InvokeMMNDMPVendorListProcessReq") {Namespace = "", IsNullable = false};
			// Only the request names a stored procedure. The response's getClassAttribute has no
			// STOREDPROCEDURE case and returns null for it.
			case AttributeEnum.STOREDPROCEDURE: return new StoredProcedureAttribute(){name = "MMNDMPVendorListProcess"};
		}
		return null;
	}}

 /// <summary>
 ///class: NccMA_InvokeMMNDMPVendorListProcessResp.
 ///</summary>
[Serializable]
[ProtoContract]
[ProtoClass(936672683)]
[XmlRoot(ElementName="NAS_NccMA_InvokeMMNDMPVendorListProcessResp", Namespace="", IsNullable=false)]
public class NccMA_InvokeMMNDMPVendorListProcessResp : ProcessingInfoBase
{
	#region Members
	/// <summary>
	/// This is an int, so it defaults to 0 before assignment. Use isOsTypeSet to tell a real 0
	/// apart from "not set".
	/// </summary>
	private int OsTypeField;
	private bool OsTypeFieldSpecified;

	private string GUIVendorNameField;
	private bool GUIVendorNameFieldSpecified;

	private int CapabilitiesField;
	private bool CapabilitiesFieldSpecified;

	private string FirmwareRevisionField;
	private bool FirmwareRevisionFieldSpecified;

	#endregion

	/// <summary>
	///attribute: OsType .
	///</summary>
	[XmlAttribute]
	[ProtoMember(4942686)]
	public int OsType
	{
		get { return this.OsTypeField; }
		// Setting OsType, even to 0, marks it as specified.
		set { this.OsTypeField = value; this.OsTypeFieldSpecified = true;   }
	}

	/// <summary>
	/// OsType .
	///</summary>
	public bool isOsTypeSet
	{
		get { return this.OsTypeFieldSpecified; }
		set {   }
	}

	/// <summary>
	///attribute: GUIVendorName .
	///</summary>
	[XmlAttribute]
	[ProtoMember(12270446)]
	public string GUIVendorName
	{
		get { return this.GUIVendorNameField; }
		set { this.GUIVendorNameField = value; this.GUIVendorNameFieldSpecified = true;   }
	}

	/// <summary>
	/// GUIVendorName .
	///</summary>
	public bool isGUIVendorNameSet
	{
		get { return this.GUIVendorNameFieldSpecified; }
		set {   }
	}

	/// <summary>
	///attribute: Capabilities .
	///</summary>
	[XmlAttribute]
	[ProtoMember(2122710)]
	public int Capabilities
	{
		get { return this.CapabilitiesField; }
		set { this.CapabilitiesField = value; this.CapabilitiesFieldSpecified = true;   }
	}

	/// <summary>
	/// Capabilities .
	///</summary>
	public bool isCapabilitiesSet
	{
		get { return this.CapabilitiesFieldSpecified; }
		set {   }
	}

	/// <summary>
	///attribute: FirmwareRevision .
	///</summary>
	[XmlAttribute]
	[ProtoMember(11382486)]
	public string FirmwareRevision
	{
		get { return this.FirmwareRevisionField; }
		set { this.FirmwareRevisionField = value; this.FirmwareRevisionFieldSpecified = true;   }
	}

	/// <summary>
	/// FirmwareRevision .
	///</summary>
	public bool isFirmwareRevisionSet
	{
		get { return this.FirmwareRevisionFieldSpecified; }
		set {   }
	}

	/// <summary>
	/// Get the ClassDef of a message
	///</summary>
	public override Cdef getClassDef() {return new Cdef("NccMA_InvokeMMNDMPVendorListProcessResp", "NASMsg", 936672683);}

	/// <summary>
	/// Get the value of a field given the field Id
	///</summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Three of the four response ids end in 6, so case 6 tests them one after another.
		// Example: 4942686, 12270446 and 11382486 all give 6 from % 10.
		switch (fieldId % 10)
		{
			case 0:
				// The int is boxed into fieldValue. Callers get an int, not a string, for NUMBER
				// fields.
				if (fieldId == 2122710) {fieldValue = this.Capabilities; return this.CapabilitiesFieldSpecified;}
				break;
			case 6:
				if (fieldId == 4942686) {fieldValue = this.OsType; return this.OsTypeFieldSpecified;}
				if (fieldId == 12270446) {fieldValue = this.GUIVendorName; return this.GUIVendorNameFieldSpecified;}
				if (fieldId == 11382486) {fieldValue = this.FirmwareRevision; return this.FirmwareRevisionFieldSpecified;}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Set the value to a field
	///</summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				// This cast unboxes, so the object must be a boxed int exactly. A long or a
				// numeric string throws InvalidCastException.
				if (fieldId == 2122710) {this.Capabilities = (int)fieldValue; return;}
				break;
			case 6:
				if (fieldId == 4942686) {this.OsType = (int)fieldValue; return;}
				if (fieldId == 12270446) {this.GUIVendorName = (string)fieldValue; return;}
				if (fieldId == 11382486) {this.FirmwareRevision = (string)fieldValue; return;}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// Add a key-value pair in the map. If the map doesn't exist, it MAY create one
	///</summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId % 10)
	{
	}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Get a default instance of element given the fieldId
	///</summary>
  	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Get a default instance of map key given the fieldId
	///</summary>
  	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Get a default instance of map value given the fieldId
	///</summary>
  	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

    /// <summary>
  	/// Convert a field name to the field Id
    ///</summary>
    public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "OsType": return 4942686;
			case "GUIVendorName": return 12270446;
			case "Capabilities": return 2122710;
			case "FirmwareRevision": return 11382486;
		}
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
  	/// Get the Fdef given the field Id in the message
    ///</summary>
	public override Fdef getFieldDef(int fieldId) 
	{
		switch (fieldId % 10)
		{
			case 0:
				// NUMBER here corresponds to the int properties OsType and Capabilities. String
				// fields use STRING.
				if (fieldId == 2122710) return new Fdef("Capabilities", PrimitiveType.NUMBER, 2122710, false, false);
				break;
			case 6:
				if (fieldId == 4942686) return new Fdef("OsType", PrimitiveType.NUMBER, 4942686, false, false);
				if (fieldId == 12270446) return new Fdef("GUIVendorName", PrimitiveType.STRING, 12270446, false, false);
				if (fieldId == 11382486) return new Fdef("FirmwareRevision", PrimitiveType.STRING, 11382486, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Get the list of the Fdef of all the fields
	///</summary>
	public override List<Fdef> getAllFields()
	{
		// Same ordering as the request: base fields first, then OsType, GUIVendorName,
		// Capabilities and FirmwareRevision.
		List<Fdef> fieldDefArray = base.getAllFields();
		fieldDefArray.Add(new Fdef("OsType", PrimitiveType.NUMBER, 4942686, false, false));
		fieldDefArray.Add(new Fdef("GUIVendorName", PrimitiveType.STRING, 12270446, false, false));
		fieldDefArray.Add(new Fdef("Capabilities", PrimitiveType.NUMBER, 2122710, false, false));
		fieldDefArray.Add(new Fdef("FirmwareRevision", PrimitiveType.STRING, 11382486, false, false));
		return fieldDefArray;
	}

	/// <summary>
	/// Get the attribute associated with a field.
	///</summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2122710)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(2122710);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					// Unknown attribute kinds for a known id return null, not the base result.
					return null;
				}
				break;
			case 6:
				if (fieldId == 4942686)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(4942686);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 12270446)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(12270446);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11382486)
				{
					switch (attributeName)	{
						case AttributeEnum.PROTOMEMBER: return new ProtoMember(11382486);
						case AttributeEnum.XMLSERIALIZE: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Get the attribute associated with a class.
	///</summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
			case AttributeEnum.PROTOCLASS: return new ProtoClass(936672683);
			case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
			// There is no STOREDPROCEDURE case, so asking for it returns null for the response.
			case AttributeEnum.XMLROOT: return new XmlRootAttribute("NAS_NccMA_InvokeMMNDMPVendorListProcessResp") {Namespace = "", IsNullable = false};
		}
		return null;
	}}
}
