/*
 * Defines a reply message with four optional attributes: two strings, configData and testNode, and
 * two booleans, errorCode and active. Each can be read and written through its typed property or
 * through a numeric field id. Assigning any property also sets its public Specified flag, which
 * getFieldValue returns alongside the value. The id-based methods choose a case by the id's last
 * decimal digit, then confirm the full id, and hand unknown ids or names to ProcessingInfoBase.
 * getClassAttribute and getFieldAttribute rebuild the attributes declared on the type and its
 * properties, so those declarations and the switches must stay in step.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(154038422)]
[XmlRoot("CNSession_CSFailoverConfirmActiveNodeResp",Namespace="",IsNullable=false)]
public class CSFailoverConfirmActiveNodeResp : ProcessingInfoBase { 
	private String configDataField;

	/// <summary>
	/// Set true by the configData setter, whatever string it assigns, including null. This class
	/// never resets it.
	/// </summary>
	public Boolean configDataFieldSpecified;
	[XmlAttribute]
	[ProtoMember(8943116)]
	public String configData { get { return configDataField; } set { configDataField = value; this.configDataFieldSpecified = true; } }

	/// <summary>
	/// The empty setter makes this read-only in practice, so writing to it leaves the flag
	/// unchanged.
	/// </summary>
	public Boolean isconfigDataSet { get { return this.configDataFieldSpecified; } set { } }

	private String testNodeField;

	public Boolean testNodeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(10669492)]
	public String testNode { get { return testNodeField; } set { testNodeField = value; this.testNodeFieldSpecified = true; } }

	public Boolean istestNodeSet { get { return this.testNodeFieldSpecified; } set { } }

	/// <summary>
	/// Holds only true or false. An unset errorCode and one explicitly set to false read back the
	/// same, so only errorCodeFieldSpecified tells them apart.
	/// </summary>
	private Boolean errorCodeField;

	public Boolean errorCodeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(10268693)]
	public Boolean errorCode { get { return errorCodeField; } set { errorCodeField = value; this.errorCodeFieldSpecified = true; } }

	public Boolean iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

	private Boolean activeField;

	/// <summary>
	/// Same pattern as the other flags. The active setter raises it, so false with the flag true
	/// means active was explicitly set to false.
	/// </summary>
	public Boolean activeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(3112710)]
	public Boolean active { get { return activeField; } set { activeField = value; this.activeFieldSpecified = true; } }

	public Boolean isactiveSet { get { return this.activeFieldSpecified; } set { } }

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverConfirmActiveNodeResp","CNSessionMsg",154038422) ; }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		// Worked digits: 3112710 → 0, 10669492 → 2, 10268693 → 3, 8943116 → 6. Each bucket holds
		// one id here, and a matching bucket with a different full id breaks out to the base.
		switch((fieldId % 10))
		{
			case 0:
			if(fieldId == 3112710)
			{
				fieldValue = active;
				// For an unset boolean this writes a boxed false and returns false. Callers must
				// check the return value, not the value written.
				return activeFieldSpecified;
			}
			break;
			case 2:
			if(fieldId == 10669492)
			{
				fieldValue = testNode;
				return testNodeFieldSpecified;
			}
			break;
			case 3:
			if(fieldId == 10268693)
			{
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
			}
			break;
			case 6:
			if(fieldId == 8943116)
			{
				fieldValue = configData;
				return configDataFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch((fieldId % 10))
		{
			case 0:
			if(fieldId == 3112710)
			{
				// Unboxing requires a boxed Boolean. Null throws NullReferenceException, and a
				// string such as "true" throws InvalidCastException.
				active = (Boolean)fieldValue;
				return ;
			}
			break;
			case 2:
			if(fieldId == 10669492)
			{
				// Any string, null included, is stored and marks testNode as specified.
				testNode = (String)fieldValue;
				return ;
			}
			break;
			case 3:
			if(fieldId == 10268693)
			{
				errorCode = (Boolean)fieldValue;
				return ;
			}
			break;
			case 6:
			if(fieldId == 8943116)
			{
				configData = (String)fieldValue;
				return ;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue); ;
	}

	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) 
	{
		switch((fieldId % 10))
		{
		}
		// No field here is a map, so the empty switch always defers to the base.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
		}
		// Always null, whatever the id. The base is not consulted for list elements.
		return null;
	}

	public override Object getMapKeyInstance(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
		}
		return null;
	}

	public override Object getMapValueInstance(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
		}
		// Always null for map values too, matching getMapKeyInstance.
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "configData":
			return 8943116;
			case "testNode":
			return 10669492;
			case "errorCode":
			return 10268693;
			case "active":
			return 3112710;
		}
		// Unknown or differently cased names go to the base; "Active", for example, does not match
		// "active".
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
			case 0:
			if(fieldId == 3112710)
			{
				// The two boolean fields are described as PrimitiveType.Bool and the two strings
				// as STRING. These definitions must match the ones added in getAllFields.
				return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Bool, 3112710, false, false);
			}
			break;
			case 2:
			if(fieldId == 10669492)
			{
				return new XmlManagedMsg.Fdef("testNode", XmlManagedMsg.PrimitiveType.STRING, 10669492, false, false);
			}
			break;
			case 3:
			if(fieldId == 10268693)
			{
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false, false);
			}
			break;
			case 6:
			if(fieldId == 8943116)
			{
				return new XmlManagedMsg.Fdef("configData", XmlManagedMsg.PrimitiveType.STRING, 8943116, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
		// Base definitions come first, then these four in declaration order. That order differs
		// from the digit order used by the switches.
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("configData", XmlManagedMsg.PrimitiveType.STRING, 8943116, false, false));
		list.Add(new XmlManagedMsg.Fdef("testNode", XmlManagedMsg.PrimitiveType.STRING, 10669492, false, false));
		list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false, false));
		list.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Bool, 3112710, false, false));
		return list;
	}

	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch((fieldId % 10))
		{
			case 0:
			if(fieldId == 3112710)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3112710);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// A recognised field asked for any other attribute kind gets null, with no
				// fallback to the base.
				return null; 
			}
			break;
			case 2:
			if(fieldId == 10669492)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10669492);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null; 
			}
			break;
			case 3:
			if(fieldId == 10268693)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10268693);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null; 
			}
			break;
			case 6:
			if(fieldId == 8943116)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8943116);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null; 
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(154038422);
			case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfirmActiveNodeResp") {Namespace = "", IsNullable = false};
		}
		// Only the four kinds declared on the class are answered. Every other kind returns null.
		return null;
	}
}
}
