/*
 * Defines a reply message with a single optional boolean attribute, errorCode, reachable through
 * its property or its numeric field id. Its setter raises errorCodeFieldSpecified, which
 * getFieldValue returns next to the value, and every other id or name is passed to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(156805827)]
[XmlRoot("CNSession_CSFailoverStopAndDisableServicesResp",Namespace="",IsNullable=false)]
public class CSFailoverStopAndDisableServicesResp : ProcessingInfoBase { 
	private Boolean errorCodeField;

	/// <summary>
	/// Becomes true on any assignment through errorCode. An unset reply and one set to false both
	/// hold false, and only this flag tells them apart.
	/// </summary>
	public Boolean errorCodeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(10268693)]
	public Boolean errorCode { get { return errorCodeField; } set { errorCodeField = value; this.errorCodeFieldSpecified = true; } }

	/// <summary>
	/// Assigning to this property does nothing because the setter body is empty.
	/// </summary>
	public Boolean iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverStopAndDisableServicesResp","CNSessionMsg",156805827) ; }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		// 10268693 % 10 is 3. Any id ending in another digit, or in 3 but not equal to this one,
		// is handled by the base.
		switch((fieldId % 10))
		{
			case 3:
			if(fieldId == 10268693)
			{
				fieldValue = errorCode;
				// A boxed false is written even when errorCode was never set, so callers must rely
				// on the returned flag.
				return errorCodeFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch((fieldId % 10))
		{
			case 3:
			if(fieldId == 10268693)
			{
				// Only a boxed Boolean works. Null throws NullReferenceException, and any other
				// boxed type throws InvalidCastException.
				errorCode = (Boolean)fieldValue;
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
		// There are no map fields, so the base handles every call.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
		}
		// Returns null for every id, without asking the base.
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
			case "errorCode":
			return 10268693;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		switch((fieldId % 10))
		{
			case 3:
			if(fieldId == 10268693)
			{
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false, false);
			}
			break;
		}
		// Ids not matched above are described by the base.
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false, false));
		// The single entry is appended after whatever the base returned.
		return list;
	}

	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch((fieldId % 10))
		{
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
				// Other attribute kinds return null for this field, without falling back to the
				// base.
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
			return new XmlManagedMsg.ProtoClass(156805827);
			case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesResp") {Namespace = "", IsNullable = false};
		}
		// Only the four class-level kinds are answered. Any other kind returns null.
		return null;
	}
}
}
