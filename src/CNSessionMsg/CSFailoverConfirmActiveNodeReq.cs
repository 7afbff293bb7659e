/*
 * Defines a message with two optional string attributes, clientName and lastFailoverTime, that can
 * be used through typed properties or through numeric field ids. Each property setter also raises
 * a public Specified flag, and getFieldValue returns that flag so callers can tell a set value
 * from a default. Every id-based method picks a case by the id's last decimal digit and then
 * compares the full id; any id or name not declared here goes to ProcessingInfoBase. The ids in
 * the ProtoMember attributes are the same ids these switches test, so a change to one must be made
 * in both places.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(164623128)]
[XmlRoot("CNSession_CSFailoverConfirmActiveNodeReq",Namespace="",IsNullable=false)]
public class CSFailoverConfirmActiveNodeReq : ProcessingInfoBase { 
	private String clientNameField;

	/// <summary>
	/// The clientName setter turns this true even when it assigns null. Nothing in this class sets
	/// it back to false, so clearing it means writing this public field directly.
	/// </summary>
	public Boolean clientNameFieldSpecified;
	[XmlAttribute]
	[ProtoMember(11732214)]
	public String clientName { get { return clientNameField; } set { clientNameField = value; this.clientNameFieldSpecified = true; } }

	/// <summary>
	/// The setter body is empty, so assigning to this property has no effect and only the getter
	/// means anything.
	/// </summary>
	public Boolean isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }

	private String lastFailoverTimeField;

	public Boolean lastFailoverTimeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(7342229)]
	public String lastFailoverTime { get { return lastFailoverTimeField; } set { lastFailoverTimeField = value; this.lastFailoverTimeFieldSpecified = true; } }

	public Boolean islastFailoverTimeSet { get { return this.lastFailoverTimeFieldSpecified; } set { } }

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverConfirmActiveNodeReq","CNSessionMsg",164623128) ; }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		// The last digit picks the case before the exact compare: 11732214 % 10 is 4 and 7342229 %
		// 10 is 9. A negative id gives a negative remainder in C#, matches no case, and falls
		// through to the base.
		switch((fieldId % 10))
		{
			case 4:
			if(fieldId == 11732214)
			{
				fieldValue = clientName;
				// fieldValue is filled in even when the field was never set, so for an unset field
				// it is null. The returned flag is what says whether that value counts.
				return clientNameFieldSpecified;
			}
			break;
			case 9:
			if(fieldId == 7342229)
			{
				fieldValue = lastFailoverTime;
				return lastFailoverTimeFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch((fieldId % 10))
		{
			case 4:
			if(fieldId == 11732214)
			{
				// A non-string argument throws InvalidCastException. Null is accepted and still
				// marks the field as specified, because the assignment goes through the property
				// setter.
				clientName = (String)fieldValue;
				return ;
			}
			break;
			case 9:
			if(fieldId == 7342229)
			{
				lastFailoverTime = (String)fieldValue;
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
		// The switch is empty because neither field is a map, so every call goes straight to the
		// base.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
		}
		// Returns null for every id and never asks the base, unlike the value and definition
		// lookups.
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
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "clientName":
			return 11732214;
			case "lastFailoverTime":
			return 7342229;
		}
		// Names match case-sensitively against the property names. Any other name is resolved by
		// the base.
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
			case 4:
			if(fieldId == 11732214)
			{
				return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
			}
			break;
			case 9:
			if(fieldId == 7342229)
			{
				return new XmlManagedMsg.Fdef("lastFailoverTime", XmlManagedMsg.PrimitiveType.STRING, 7342229, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
		// The base's fields come first. This class's two entries are then appended, in declaration
		// order, to whatever list the base returned.
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
		list.Add(new XmlManagedMsg.Fdef("lastFailoverTime", XmlManagedMsg.PrimitiveType.STRING, 7342229, false, false));
		return list;
	}

	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch((fieldId % 10))
		{
			case 4:
			if(fieldId == 11732214)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11732214);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// For a known field, any attribute kind other than ProtoMember or XmlAttribute
				// returns null here instead of falling back to the base.
				return null; 
			}
			break;
			case 9:
			if(fieldId == 7342229)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7342229);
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
			return new XmlManagedMsg.ProtoClass(164623128);
			case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfirmActiveNodeReq") {Namespace = "", IsNullable = false};
		}
		// Attribute kinds not listed return null, and the base is not asked.
		return null;
	}
}
}
