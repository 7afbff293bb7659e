/*
 * Defines a request message with four optional attributes: a string newActiveClientName, two int
 * operation codes, and a ulong operationType. Each is reachable through its typed property or a
 * numeric field id. Assigning a property also sets its public Specified flag, and getFieldValue
 * returns that flag with the value. The id-based methods choose a case by the id's last decimal
 * digit, and here two ids share a digit, so that case tests both in turn. Unknown ids and names go
 * to ProcessingInfoBase. The switches must agree with the ProtoMember and XmlRoot declarations on
 * the type.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(153772754)]
[XmlRoot("CNSession_CSFailoverPrePostScriptReq",Namespace="",IsNullable=false)]
public class CSFailoverPrePostScriptReq : ProcessingInfoBase { 
	private String newActiveClientNameField;

	public Boolean newActiveClientNameFieldSpecified;
	[XmlAttribute]
	[ProtoMember(8158812)]
	public String newActiveClientName { get { return newActiveClientNameField; } set { newActiveClientNameField = value; this.newActiveClientNameFieldSpecified = true; } }

	/// <summary>
	/// The empty setter means assignments to this property are ignored. Only the
	/// newActiveClientName setter changes the flag.
	/// </summary>
	public Boolean isnewActiveClientNameSet { get { return this.newActiveClientNameFieldSpecified; } set { } }

	/// <summary>
	/// A plain int, so an unset failoverOpType reads as 0. Only failoverOpTypeFieldSpecified
	/// separates that from an explicit 0.
	/// </summary>
	private int failoverOpTypeField;

	public Boolean failoverOpTypeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(4029517)]
	public int failoverOpType { get { return failoverOpTypeField; } set { failoverOpTypeField = value; this.failoverOpTypeFieldSpecified = true; } }

	public Boolean isfailoverOpTypeSet { get { return this.failoverOpTypeFieldSpecified; } set { } }

	private int failoverSubOpTypeField;

	public Boolean failoverSubOpTypeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(8482377)]
	public int failoverSubOpType { get { return failoverSubOpTypeField; } set { failoverSubOpTypeField = value; this.failoverSubOpTypeFieldSpecified = true; } }

	public Boolean isfailoverSubOpTypeSet { get { return this.failoverSubOpTypeFieldSpecified; } set { } }

	/// <summary>
	/// Unsigned 64-bit, described as PrimitiveType.U64 in the field definitions. Code that sets it
	/// by id must pass a boxed ulong.
	/// </summary>
	private ulong operationTypeField;

	public Boolean operationTypeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(8113473)]
	public ulong operationType { get { return operationTypeField; } set { operationTypeField = value; this.operationTypeFieldSpecified = true; } }

	public Boolean isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverPrePostScriptReq","CNSessionMsg",153772754) ; }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		// Digits: 8158812 → 2, 8113473 → 3, 4029517 → 7, 8482377 → 7. The two op-type ids share
		// bucket 7 and are told apart by the exact compares below.
		switch((fieldId % 10))
		{
			case 2:
			if(fieldId == 8158812)
			{
				fieldValue = newActiveClientName;
				// A null value is written when the name was never set. The returned flag says
				// whether the caller should use it.
				return newActiveClientNameFieldSpecified;
			}
			break;
			case 3:
			if(fieldId == 8113473)
			{
				fieldValue = operationType;
				return operationTypeFieldSpecified;
			}
			break;
			// Both int fields land here. An id ending in 7 that matches neither falls out through
			// the break to the base.
			case 7:
			if(fieldId == 4029517)
			{
				fieldValue = failoverOpType;
				return failoverOpTypeFieldSpecified;
			}
			else
			if(fieldId == 8482377)
			{
				fieldValue = failoverSubOpType;
				return failoverSubOpTypeFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch((fieldId % 10))
		{
			case 2:
			if(fieldId == 8158812)
			{
				newActiveClientName = (String)fieldValue;
				return ;
			}
			break;
			case 3:
			if(fieldId == 8113473)
			{
				// Unboxing needs an object that is exactly a boxed ulong. Passing a boxed int such
				// as 5 throws InvalidCastException, while 5UL works, and null throws
				// NullReferenceException.
				operationType = (ulong)fieldValue;
				return ;
			}
			break;
			case 7:
			if(fieldId == 4029517)
			{
				// Same exact-type rule: a boxed long or short throws InvalidCastException here,
				// even when its value fits in an int.
				failoverOpType = (int)fieldValue;
				return ;
			}
			else
			if(fieldId == 8482377)
			{
				// Goes through the property, so failoverSubOpTypeFieldSpecified becomes true as
				// well.
				failoverSubOpType = (int)fieldValue;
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
		// None of the four fields is a map, so every call is handed to the base.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
		}
		// Returns null for all ids and never asks the base.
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
			case "newActiveClientName":
			return 8158812;
			case "failoverOpType":
			return 4029517;
			case "failoverSubOpType":
			return 8482377;
			case "operationType":
			return 8113473;
		}
		// Name matching is exact and case-sensitive. Anything unlisted is resolved by the base.
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
			case 2:
			if(fieldId == 8158812)
			{
				return new XmlManagedMsg.Fdef("newActiveClientName", XmlManagedMsg.PrimitiveType.STRING, 8158812, false, false);
			}
			break;
			case 3:
			if(fieldId == 8113473)
			{
				// U64 here must match the ulong property type and the U64 entry in getAllFields.
				return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.U64, 8113473, false, false);
			}
			break;
			case 7:
			if(fieldId == 4029517)
			{
				return new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.I32, 4029517, false, false);
			}
			else
			if(fieldId == 8482377)
			{
				return new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.I32, 8482377, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		// Appended after the base's definitions in declaration order: name, op type, sub op type,
		// operation type.
		list.Add(new XmlManagedMsg.Fdef("newActiveClientName", XmlManagedMsg.PrimitiveType.STRING, 8158812, false, false));
		list.Add(new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.I32, 4029517, false, false));
		list.Add(new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.I32, 8482377, false, false));
		list.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.U64, 8113473, false, false));
		return list;
	}

	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch((fieldId % 10))
		{
			case 2:
			if(fieldId == 8158812)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8158812);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null; 
			}
			break;
			case 3:
			if(fieldId == 8113473)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8113473);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null; 
			}
			break;
			case 7:
			if(fieldId == 4029517)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4029517);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// For a known field, attribute kinds other than ProtoMember and XmlAttribute
				// return null rather than reaching the base.
				return null; 
			}
			else
			if(fieldId == 8482377)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8482377);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null; 
			}
			break;
		}
		// Reached only for ids that no case claimed, including any id ending in a digit other than
		// 2, 3 or 7.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(153772754);
			case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverPrePostScriptReq") {Namespace = "", IsNullable = false};
		}
		// Kinds not declared on the class return null, with no base lookup.
		return null;
	}
}
}
