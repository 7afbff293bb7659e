/*
 * Holds a control host record as twelve optional int and string values, each stored in a private
 * backing field with a public bool flag that records whether it was assigned. Callers can use the
 * typed properties directly, or address fields by numeric id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of these id methods first groups ids by their last
 * decimal digit and then matches the exact id, handing ids it does not know to ProcessingInfoBase.
 * getNameToFieldId turns a property name into its id, and getAllFields adds this class's twelve
 * definitions to the base list. The same ids appear in the ProtoMember attributes and in every
 * lookup method, so changing one place means changing all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable CS0169

namespace VSSSWProviderMsg
{
/// <summary>
/// The class id 318767107 in ProtoClass is also returned by getClassDef and getClassAttribute, and
/// the XmlRoot settings are repeated in getClassAttribute, so these values have to stay in step.
/// </summary>
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMCONTROLHOSTINFO",Namespace="",IsNullable=false)]
[global::System.SerializableAttribute()]
[ProtoClass(318767107)]
public class SMCONTROLHOSTINFO : ProcessingInfoBase
{
	/// <summary>
	/// Every value has a private backing field followed by a public bool flag. The flag starts
	/// false and is set to true only by the matching property setter.
	/// </summary>
	private int nReserveField1Field;

	/// <summary>
	/// The flags are public fields, so outside code can also reset them to false. The setters never
	/// clear a flag.
	/// </summary>
	public bool nReserveField1FieldSpecified;

	private int nReserveField2Field;

	public bool nReserveField2FieldSpecified;

	private int nControlHostIdField;

	public bool nControlHostIdFieldSpecified;

	private string sStrReserveFieldField;

	public bool sStrReserveFieldFieldSpecified;

	private string sHostIPField;

	public bool sHostIPFieldSpecified;

	private string sUserNameField;

	public bool sUserNameFieldSpecified;

	private int nSnapShotEngineIdField;

	public bool nSnapShotEngineIdFieldSpecified;

	private string sHostNameField;

	public bool sHostNameFieldSpecified;

	private int nPortNumField;

	public bool nPortNumFieldSpecified;

	private int nHostFlagsField;

	public bool nHostFlagsFieldSpecified;

	private int nHostStatusField;

	public bool nHostStatusFieldSpecified;

	private string sPasswordField;

	public bool sPasswordFieldSpecified;

	[XmlAttribute]
	[ProtoMember(9751685L)]
	public int nReserveField1
	{
		get
		{
			return this.nReserveField1Field;
		}
		set
		{
			// Writing the default value, such as 0, still marks the field as set. The flag
			// therefore means the property was assigned, not that it holds a non-default value.
			this.nReserveField1Field = value;
			this.nReserveField1FieldSpecified = true;
		}
	}

	/// <summary>
	/// This read view of the flag has an empty setter, so assigning to it does nothing and the flag
	/// keeps its value.
	/// </summary>
	public bool isnReserveField1Set
	{
		get
		{
			return this.nReserveField1FieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(9751686L)]
	public int nReserveField2
	{
		get
		{
			return this.nReserveField2Field;
		}
		set
		{
			this.nReserveField2Field = value;
			this.nReserveField2FieldSpecified = true;
		}
	}

	public bool isnReserveField2Set
	{
		get
		{
			return this.nReserveField2FieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(9838290L)]
	public int nControlHostId
	{
		get
		{
			return this.nControlHostIdField;
		}
		set
		{
			this.nControlHostIdField = value;
			this.nControlHostIdFieldSpecified = true;
		}
	}

	public bool isnControlHostIdSet
	{
		get
		{
			return this.nControlHostIdFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(7073148L)]
	public string sStrReserveField
	{
		get
		{
			return this.sStrReserveFieldField;
		}
		set
		{
			this.sStrReserveFieldField = value;
			this.sStrReserveFieldFieldSpecified = true;
		}
	}

	public bool issStrReserveFieldSet
	{
		get
		{
			return this.sStrReserveFieldFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// sHostIP is a string with no format check here. Any string, including null, is stored and
	/// marks the field as set.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(10207010L)]
	public string sHostIP
	{
		get
		{
			return this.sHostIPField;
		}
		set
		{
			this.sHostIPField = value;
			this.sHostIPFieldSpecified = true;
		}
	}

	public bool issHostIPSet
	{
		get
		{
			return this.sHostIPFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(11746953L)]
	public string sUserName
	{
		get
		{
			return this.sUserNameField;
		}
		set
		{
			this.sUserNameField = value;
			this.sUserNameFieldSpecified = true;
		}
	}

	public bool issUserNameSet
	{
		get
		{
			return this.sUserNameFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(10792335L)]
	public int nSnapShotEngineId
	{
		get
		{
			return this.nSnapShotEngineIdField;
		}
		set
		{
			this.nSnapShotEngineIdField = value;
			this.nSnapShotEngineIdFieldSpecified = true;
		}
	}

	public bool isnSnapShotEngineIdSet
	{
		get
		{
			return this.nSnapShotEngineIdFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(11211238L)]
	public string sHostName
	{
		get
		{
			return this.sHostNameField;
		}
		set
		{
			this.sHostNameField = value;
			this.sHostNameFieldSpecified = true;
		}
	}

	public bool issHostNameSet
	{
		get
		{
			return this.sHostNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// nPortNum is a plain int with no range check, so negative values or values above 65535 are
	/// stored unchanged.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(10100471L)]
	public int nPortNum
	{
		get
		{
			return this.nPortNumField;
		}
		set
		{
			this.nPortNumField = value;
			this.nPortNumFieldSpecified = true;
		}
	}

	public bool isnPortNumSet
	{
		get
		{
			return this.nPortNumFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(14421233L)]
	public int nHostFlags
	{
		get
		{
			return this.nHostFlagsField;
		}
		set
		{
			this.nHostFlagsField = value;
			this.nHostFlagsFieldSpecified = true;
		}
	}

	public bool isnHostFlagsSet
	{
		get
		{
			return this.nHostFlagsFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(4554440L)]
	public int nHostStatus
	{
		get
		{
			return this.nHostStatusField;
		}
		set
		{
			this.nHostStatusField = value;
			this.nHostStatusFieldSpecified = true;
		}
	}

	public bool isnHostStatusSet
	{
		get
		{
			return this.nHostStatusFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Only this field carries SensitiveAttribute, and getFieldAttribute reports it only for id
	/// 2227246.
	/// </summary>
	[XmlAttribute]
	[SensitiveAttribute]
	[ProtoMember(2227246L)]
	public string sPassword
	{
		get
		{
			return this.sPasswordField;
		}
		set
		{
			this.sPasswordField = value;
			this.sPasswordFieldSpecified = true;
		}
	}

	public bool issPasswordSet
	{
		get
		{
			return this.sPasswordFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Returns the class name, its namespace and the same id used in the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("SMCONTROLHOSTINFO", "VSSSWProviderMsg", 318767107);
	}

	/// <summary>
	/// The return value is the field's set flag, not a success code. fieldValue is written even
	/// when the flag is false, so an unset int gives 0 and an unset string gives null. For example,
	/// id 10100471 has remainder 1, matches nPortNum, and returns nPortNumFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The remainder only narrows the search, and the exact id still decides the match. 9751685
		// and 10792335 both give remainder 5 and are told apart by the inner switch. A negative id
		// gives a negative remainder in C#, matches no case, and falls through to the base.
		switch(fieldId % 10)
		{
		case 0:
			switch(fieldId)
			{
			case 9838290:
				fieldValue = this.nControlHostId;
				return this.nControlHostIdFieldSpecified;
			case 10207010:
				fieldValue = this.sHostIP;
				return this.sHostIPFieldSpecified;
			case 4554440:
				fieldValue = this.nHostStatus;
				return this.nHostStatusFieldSpecified;
			}
			break;
		case 1:
			if(fieldId == 10100471)
			{
				fieldValue = this.nPortNum;
				return this.nPortNumFieldSpecified;
			}
			break;
		case 3:
			switch(fieldId)
			{
			case 11746953:
				fieldValue = this.sUserName;
				return this.sUserNameFieldSpecified;
			case 14421233:
				fieldValue = this.nHostFlags;
				return this.nHostFlagsFieldSpecified;
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 9751685:
				fieldValue = this.nReserveField1;
				return this.nReserveField1FieldSpecified;
			case 10792335:
				fieldValue = this.nSnapShotEngineId;
				return this.nSnapShotEngineIdFieldSpecified;
			}
			break;
		case 6:
			switch(fieldId)
			{
			case 9751686:
				fieldValue = this.nReserveField2;
				return this.nReserveField2FieldSpecified;
			case 2227246:
				fieldValue = this.sPassword;
				return this.sPasswordFieldSpecified;
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 7073148:
				fieldValue = this.sStrReserveField;
				return this.sStrReserveFieldFieldSpecified;
			case 11211238:
				fieldValue = this.sHostName;
				return this.sHostNameFieldSpecified;
			}
			break;
		}
		// Ids that match no case in this class go to the base class, and the base decides the
		// result.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the properties, so each successful write also sets that field's flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 0:
			switch(fieldId)
			{
			case 9838290:
				// The direct cast throws InvalidCastException if the boxed value is not an int,
				// and NullReferenceException if it is null.
				this.nControlHostId = (int)fieldValue;
				return;
			case 10207010:
				// A string cast accepts null, so null is stored and the field is still marked as
				// set.
				this.sHostIP = (string)fieldValue;
				return;
			case 4554440:
				this.nHostStatus = (int)fieldValue;
				return;
			}
			break;
		case 1:
			if(fieldId == 10100471)
			{
				this.nPortNum = (int)fieldValue;
				return;
			}
			break;
		case 3:
			switch(fieldId)
			{
			case 11746953:
				this.sUserName = (string)fieldValue;
				return;
			case 14421233:
				this.nHostFlags = (int)fieldValue;
				return;
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 9751685:
				this.nReserveField1 = (int)fieldValue;
				return;
			case 10792335:
				this.nSnapShotEngineId = (int)fieldValue;
				return;
			}
			break;
		case 6:
			switch(fieldId)
			{
			case 9751686:
				this.nReserveField2 = (int)fieldValue;
				return;
			case 2227246:
				this.sPassword = (string)fieldValue;
				return;
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 7073148:
				this.sStrReserveField = (string)fieldValue;
				return;
			case 11211238:
				this.sHostName = (string)fieldValue;
				return;
			}
			break;
		}
		// Unknown ids are handed to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map fields, so the switch is empty and every call goes straight to
	/// the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This class has no list or map fields, so the method returns null for every id and never
	/// calls the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case sensitive, and the names are the property names. For example,
	/// "sHostIP" gives 10207010, while "shostip" matches nothing and goes to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "nReserveField1":
			return 9751685;
		case "nReserveField2":
			return 9751686;
		case "nControlHostId":
			return 9838290;
		case "sStrReserveField":
			return 7073148;
		case "sHostIP":
			return 10207010;
		case "sUserName":
			return 11746953;
		case "nSnapShotEngineId":
			return 10792335;
		case "sHostName":
			return 11211238;
		case "nPortNum":
			return 10100471;
		case "nHostFlags":
			return 14421233;
		case "nHostStatus":
			return 4554440;
		case "sPassword":
			return 2227246;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Uses the same two-step dispatch as getFieldValue. Each Fdef carries the field's name, its
	/// primitive type (t_int32 or t_string) and the same id, followed by two false flags.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
		case 0:
			switch(fieldId)
			{
			case 9838290:
				return new Fdef("nControlHostId", PrimitiveType.t_int32, 9838290, false, false);
			case 10207010:
				return new Fdef("sHostIP", PrimitiveType.t_string, 10207010, false, false);
			case 4554440:
				return new Fdef("nHostStatus", PrimitiveType.t_int32, 4554440, false, false);
			}
			break;
		case 1:
			if(fieldId == 10100471)
				return new Fdef("nPortNum", PrimitiveType.t_int32, 10100471, false, false);
			break;
		case 3:
			switch(fieldId)
			{
			case 11746953:
				return new Fdef("sUserName", PrimitiveType.t_string, 11746953, false, false);
			case 14421233:
				return new Fdef("nHostFlags", PrimitiveType.t_int32, 14421233, false, false);
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 9751685:
				return new Fdef("nReserveField1", PrimitiveType.t_int32, 9751685, false, false);
			case 10792335:
				return new Fdef("nSnapShotEngineId", PrimitiveType.t_int32, 10792335, false, false);
			}
			break;
		case 6:
			switch(fieldId)
			{
			case 9751686:
				return new Fdef("nReserveField2", PrimitiveType.t_int32, 9751686, false, false);
			case 2227246:
				return new Fdef("sPassword", PrimitiveType.t_string, 2227246, false, false);
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 7073148:
				return new Fdef("sStrReserveField", PrimitiveType.t_string, 7073148, false, false);
			case 11211238:
				return new Fdef("sHostName", PrimitiveType.t_string, 11211238, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's fields in declaration order, not
	/// id order. Base fields therefore come first.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> lf = base.getAllFields();
		lf.Add(new Fdef("nReserveField1", PrimitiveType.t_int32, 9751685, false, false));
		lf.Add(new Fdef("nReserveField2", PrimitiveType.t_int32, 9751686, false, false));
		lf.Add(new Fdef("nControlHostId", PrimitiveType.t_int32, 9838290, false, false));
		lf.Add(new Fdef("sStrReserveField", PrimitiveType.t_string, 7073148, false, false));
		lf.Add(new Fdef("sHostIP", PrimitiveType.t_string, 10207010, false, false));
		lf.Add(new Fdef("sUserName", PrimitiveType.t_string, 11746953, false, false));
		lf.Add(new Fdef("nSnapShotEngineId", PrimitiveType.t_int32, 10792335, false, false));
		lf.Add(new Fdef("sHostName", PrimitiveType.t_string, 11211238, false, false));
		lf.Add(new Fdef("nPortNum", PrimitiveType.t_int32, 10100471, false, false));
		lf.Add(new Fdef("nHostFlags", PrimitiveType.t_int32, 14421233, false, false));
		lf.Add(new Fdef("nHostStatus", PrimitiveType.t_int32, 4554440, false, false));
		lf.Add(new Fdef("sPassword", PrimitiveType.t_string, 2227246, false, false));
		return lf;
	}

	/// <summary>
	/// Builds a new attribute instance on each call. For a known id, only the kinds declared on
	/// that property produce an attribute. Any other kind returns null at once and is not passed to
	/// the base.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
		case 0:
			switch(fieldId)
			{
			case 9838290:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9838290L);
				}
				// Asking for an attribute kind that this property does not carry ends here with
				// null.
				return null;
			case 10207010:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10207010L);
				}
				return null;
			case 4554440:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4554440L);
				}
				return null;
			}
			break;
		case 1:
			if(fieldId == 10100471)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10100471L);
				}
				return null;
			}
			break;
		case 3:
			switch(fieldId)
			{
			case 11746953:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11746953L);
				}
				return null;
			case 14421233:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14421233L);
				}
				return null;
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 9751685:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9751685L);
				}
				return null;
			case 10792335:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10792335L);
				}
				return null;
			}
			break;
		case 6:
			switch(fieldId)
			{
			case 9751686:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9751686L);
				}
				return null;
			case 2227246:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2227246L);
				// sPassword is the only field that also answers SensitiveAttribute. Every other
				// field returns null for that kind.
				case AttributeEnum.SensitiveAttribute:
					return new SensitiveAttribute();
				}
				return null;
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 7073148:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7073148L);
				}
				return null;
			case 11211238:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11211238L);
				}
				return null;
			}
			break;
		}
		// Only ids this class does not know reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four attributes declared on the class. Any other kind returns null without
	/// calling the base.
	/// </summary>
	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(318767107);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// The root element name, empty namespace and IsNullable false match the
			// XmlRootAttribute on the class declaration.
			return new XmlRootAttribute("VSSSWProvider_SMCONTROLHOSTINFO") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
}
