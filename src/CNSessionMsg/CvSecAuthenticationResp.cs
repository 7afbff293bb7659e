/*
 * Defines a message holding one unsigned 32-bit value, uErrorCode, reachable both as a property
 * and through the integer field-id interface inherited from ProcessingInfoBase. Setting the
 * property raises uErrorCodeFieldSpecified, which getFieldValue returns, so an assigned zero can
 * be told apart from the default zero of a field never set. The id-based methods switch on fieldId
 * % 10, compare the full id 10453792, and hand every other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(150999057)]
[System.Xml.Serialization.XmlRoot("CNSession_CvSecAuthenticationResp", Namespace = "", IsNullable = false)]
public class CvSecAuthenticationResp:ProcessingInfoBase
{
	/// <summary>
	/// Defaults to 0 until assigned; the Specified flag, not the value, records whether a value was
	/// given.
	/// </summary>
	private System.UInt32 uErrorCodeField;
	public bool uErrorCodeFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10453792)]
	public System.UInt32 uErrorCode
	{
		get
		{
			return this.uErrorCodeField;
		}
		set
		{
			this.uErrorCodeField = value;
			this.uErrorCodeFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter ignores writes; the flag changes only through the uErrorCode setter or the
	/// public field.
	/// </summary>
	public bool isuErrorCodeSet
	{
		get{return uErrorCodeFieldSpecified;} 
		set{}
	}
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CvSecAuthenticationResp", "CNSessionMsg", 150999057);
    }
    /// <summary>
    /// 10453792 % 10 = 2, so case 2 holds the only id owned here; the value is boxed into
    /// fieldValue and the set flag is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 2:
                if (fieldId == 10453792)  //CNSessionMsg::CvSecAuthenticationResp::uErrorCode
                {
                    fieldValue = uErrorCode;
                    return uErrorCodeFieldSpecified;
                }
                break;
        }//switch
        return base.getFieldValue(fieldId, ref fieldValue);
    }//getFieldValue
    /// <summary>
    /// fieldValue must be a boxed UInt32: unboxing a boxed int or long throws InvalidCastException
    /// and null throws NullReferenceException; on success the property setter raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 2:
                if (fieldId == 10453792)  //CNSessionMsg::CvSecAuthenticationResp::uErrorCode
                {
                    uErrorCode = (System.UInt32)fieldValue;
                    return;
                }
                break;
        }//switch
        base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue
    /// <summary>
    /// There are no map fields, so the call always passes to the base class.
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
    /// below do the same.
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
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "uErrorCode":
                return 10453792;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }//getNameToFieldId
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 2:
                if (fieldId == 10453792)  //CNSessionMsg::CvSecAuthenticationResp::uErrorCode
                {
                    return (new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.UInt, 10453792, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }//getFieldDef
    /// <summary>
    /// Inherited fields come first, followed by uErrorCode typed as UInt.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.UInt, 10453792, false, false));
        return allFields;
    }//getAllFields
    /// <summary>
    /// An unrecognized attribute kind for uErrorCode gives null rather than the base class's
    /// answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)  //typeId;
        {
            case 2:
                if (fieldId == 10453792)  //CNSessionMsg::CvSecAuthenticationResp::uErrorCode
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10453792);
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
    /// Mirrors the attributes on the class declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                //The class contains an element that has an ID>256
                return new ProtoClass(150999057);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationResp"){Namespace = "", IsNullable = false};
        }//switch
        return null;
    }//getClassAttribute
}//class CvSecAuthenticationResp

}//namespace
