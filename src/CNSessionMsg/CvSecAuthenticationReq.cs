/*
 * Defines a message carrying three byte-array values, sLoginName, sRandomNumber and sHashValue,
 * reachable both as ordinary properties and through an integer field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * and getFieldValue returns that flag so callers can tell an assigned field from one never set.
 * The id-based methods first switch on fieldId % 10 to narrow the candidates, then compare the
 * full id, and pass any id they do not own to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods repeat the same three ids, so a new field must be entered
 * in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(150999056)]
[System.Xml.Serialization.XmlRoot("CNSession_CvSecAuthenticationReq", Namespace = "", IsNullable = false)]
public class CvSecAuthenticationReq:ProcessingInfoBase
{
	/// <summary>
	/// Backing store for sLoginName; the flag below records whether it was assigned, independently
	/// of whether the stored array is null.
	/// </summary>
	private System.Byte[] sLoginNameField;
	public bool sLoginNameFieldSpecified;
	private System.Byte[] sRandomNumberField;
	public bool sRandomNumberFieldSpecified;
	private System.Byte[] sHashValueField;
	public bool sHashValueFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15921761)]
	public System.Byte[] sLoginName
	{
		get
		{
			return this.sLoginNameField;
		}
		set
		{
			// Any assignment through the property, null included, marks the field as specified,
			// and nothing in this class clears the flag again.
			this.sLoginNameField = value;
			this.sLoginNameFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter discards writes, so the flag changes only through the sLoginName setter or
	/// the public sLoginNameFieldSpecified field.
	/// </summary>
	public bool issLoginNameSet
	{
		get{return sLoginNameFieldSpecified;} 
		set{}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1838591)]
	public System.Byte[] sRandomNumber
	{
		get
		{
			return this.sRandomNumberField;
		}
		set
		{
			this.sRandomNumberField = value;
			this.sRandomNumberFieldSpecified = true;
		}
	}
	public bool issRandomNumberSet
	{
		get{return sRandomNumberFieldSpecified;} 
		set{}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6113744)]
	public System.Byte[] sHashValue
	{
		get
		{
			return this.sHashValueField;
		}
		set
		{
			this.sHashValueField = value;
			this.sHashValueFieldSpecified = true;
		}
	}
	public bool issHashValueSet
	{
		get{return sHashValueFieldSpecified;} 
		set{}
	}
    /// <summary>
    /// Identifies the type by name, namespace and the same class id that the ProtoClass attribute
    /// carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CvSecAuthenticationReq", "CNSessionMsg", 150999056);
    }
    /// <summary>
    /// For example, id 15921761 gives 15921761 % 10 = 1, enters case 1 and matches sLoginName, so
    /// its array (possibly null) is written to fieldValue and the result is false if it was never
    /// assigned. An id whose remainder hits a case but whose full value differs breaks out and
    /// falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 1:
                if (fieldId == 15921761)  //CNSessionMsg::CvSecAuthenticationReq::sLoginName
                {
                    fieldValue = sLoginName;
                    return sLoginNameFieldSpecified;
                }
                if (fieldId == 1838591)  //CNSessionMsg::CvSecAuthenticationReq::sRandomNumber
                {
                    fieldValue = sRandomNumber;
                    return sRandomNumberFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6113744)  //CNSessionMsg::CvSecAuthenticationReq::sHashValue
                {
                    fieldValue = sHashValue;
                    return sHashValueFieldSpecified;
                }
                break;
        }//switch
        return base.getFieldValue(fieldId, ref fieldValue);
    }//getFieldValue
    /// <summary>
    /// Assigns through the properties so the Specified flag is raised too; the cast throws
    /// InvalidCastException when fieldValue is not a byte array, while null is accepted and still
    /// marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 1:
                if (fieldId == 15921761)  //CNSessionMsg::CvSecAuthenticationReq::sLoginName
                {
                    sLoginName = (System.Byte[])fieldValue;
                    return;
                }
                if (fieldId == 1838591)  //CNSessionMsg::CvSecAuthenticationReq::sRandomNumber
                {
                    sRandomNumber = (System.Byte[])fieldValue;
                    return;
                }
                break;
            // 6113744 % 10 = 4, so sHashValue is the only id reached through this case.
            case 4:
                if (fieldId == 6113744)  //CNSessionMsg::CvSecAuthenticationReq::sHashValue
                {
                    sHashValue = (System.Byte[])fieldValue;
                    return;
                }
                break;
        }//switch
        base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue
    /// <summary>
    /// None of these fields is a map, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)  //typeId;
        {
            default:
            break;
        }//switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }//addMapEntryInField
    /// <summary>
    /// Returns null for every id without consulting the base class; the two map-instance methods
    /// below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)  //typeId;
        {
            default:
            break;
        }
        return null;
    }//getElementInstance
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)  //typeId;
        {
            default:
            break;
        }
        return null;
    }//getMapKeyInstance
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)  //typeId;
        {
            default:
            break;
        }
        return null;
    }//getMapValueInstance
    /// <summary>
    /// Reverse of the id lookups: names are matched case-sensitively, and unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sLoginName":
                return 15921761;
            case "sRandomNumber":
                return 1838591;
            case "sHashValue":
                return 6113744;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }//getNameToFieldId
    /// <summary>
    /// Builds a fresh description on each call, typed Bytes for all three fields; unknown ids are
    /// delegated.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 1:
                if (fieldId == 15921761)  //CNSessionMsg::CvSecAuthenticationReq::sLoginName
                {
                    return (new XmlManagedMsg.Fdef("sLoginName", XmlManagedMsg.PrimitiveType.Bytes, 15921761, false, false));
                }
                if (fieldId == 1838591)  //CNSessionMsg::CvSecAuthenticationReq::sRandomNumber
                {
                    return (new XmlManagedMsg.Fdef("sRandomNumber", XmlManagedMsg.PrimitiveType.Bytes, 1838591, false, false));
                }
                break;
            case 4:
                if (fieldId == 6113744)  //CNSessionMsg::CvSecAuthenticationReq::sHashValue
                {
                    return (new XmlManagedMsg.Fdef("sHashValue", XmlManagedMsg.PrimitiveType.Bytes, 6113744, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }//getFieldDef
    /// <summary>
    /// Starts from the base class's list and appends the three fields in declaration order, so
    /// inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("sLoginName", XmlManagedMsg.PrimitiveType.Bytes, 15921761, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sRandomNumber", XmlManagedMsg.PrimitiveType.Bytes, 1838591, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sHashValue", XmlManagedMsg.PrimitiveType.Bytes, 6113744, false, false));
        return allFields;
    }//getAllFields
    /// <summary>
    /// For a known field, returns a new attribute matching the one declared on its property,
    /// ProtoMember with the field id or XmlAttribute; any other attribute kind yields null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 1:
                if (fieldId == 15921761)  //CNSessionMsg::CvSecAuthenticationReq::sLoginName
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15921761);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 1838591)  //CNSessionMsg::CvSecAuthenticationReq::sRandomNumber
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1838591);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6113744)  //CNSessionMsg::CvSecAuthenticationReq::sHashValue
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6113744);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
        }//switch
        return base.getFieldAttribute(fieldId, attributeName);
    }//getFieldAttribute
    /// <summary>
    /// Rebuilds the class-level attributes declared above; unmatched kinds return null and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                //The class contains an element that has an ID>256
                return new ProtoClass(150999056);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationReq"){Namespace = "", IsNullable = false};
        }//switch
        return null;
    }//getClassAttribute
}//class CvSecAuthenticationReq

}//namespace
