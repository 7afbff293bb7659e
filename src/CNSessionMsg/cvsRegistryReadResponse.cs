/*
 * Holds a nested cvsRegistryEntry and a bool errorCode, and exposes both as properties and through
 * integer field ids for the ProcessingInfoBase accessors. Each setter raises a public Specified
 * flag that getFieldValue returns beside the value. For the nested entry, getFieldValue never
 * returns null: it substitutes an empty cvsRegistryEntry and reports the field as unset. Dispatch
 * is by fieldId % 10 and then by exact id, with unmatched ids going to the base.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Reflection.Emit;

namespace CNSessionMsg{
	/// <summary>
	/// The ProtoClass id matches getClassDef and getClassAttribute, and the XmlRoot settings are
	/// repeated in getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(165458772)]
	[XmlRoot("CNSession_cvsRegistryReadResponse", Namespace = "", IsNullable=false)]
public class cvsRegistryReadResponse : ProcessingInfoBase{
/// <summary>
/// Holds a reference to the nested message object; the flag beside it is raised by the entry
/// setter, even when null is assigned.
/// </summary>
cvsRegistryEntry entryField;
public bool entryFieldSpecified = false;
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, because it is a whole
    /// message, and getFieldAttribute mirrors this.
    /// </summary>
    [XmlElement(Form= XmlSchemaForm.Unqualified)]
    [ProtoMember(12781682)]
    public cvsRegistryEntry entry
{
get{ return entryField;}
set{
entryField = value;
entryFieldSpecified =true;}
}
    public bool isentrySet {
        get{ return entryFieldSpecified; } set {} }
/// <summary>
/// A bool defaults to false, so errorCodeFieldSpecified is what separates an explicit false from an
/// unset value.
/// </summary>
bool errorCodeField;
public bool errorCodeFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(10268693)]
    public bool errorCode
{
get{ return errorCodeField;}
set{
errorCodeField = value;
errorCodeFieldSpecified =true;}
}
    /// <summary>
    /// Writes to this property are discarded by the empty setter.
    /// </summary>
    public bool iserrorCodeSet {
        get{ return errorCodeFieldSpecified; } set {} }
public override Cdef getClassDef(){
    return new Cdef("cvsRegistryReadResponse","CNSessionMsg",165458772);
}
/// <summary>
/// For entry (12781682 % 10 = 2), a null reference yields a new empty cvsRegistryEntry and false,
/// even if the flag was raised by assigning null. That new object is not stored, so changes made to
/// it do not reach this message. For errorCode (10268693 % 10 = 3), it returns the value and its
/// flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12781682:
                if(entry==null){
                    fieldValue=new cvsRegistryEntry();
                    return false;
                }else{
                    fieldValue=entry;
                    return entryFieldSpecified;
                }
            default: break;
        }
        break;
    case 3:
        switch(fieldId){
            case 10268693:
                fieldValue=errorCode;
                return errorCodeFieldSpecified;
            default: break;
        }
        break;
    default: break;
}
return base.getFieldValue(fieldId,ref  fieldValue);
}
/// <summary>
/// entry uses a reference cast, so null is accepted and a non-cvsRegistryEntry object throws
/// InvalidCastException. errorCode unboxes, so null throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12781682:
                entry=(cvsRegistryEntry)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId,fieldValue);
                break;
        }
        break;
    case 3:
        switch(fieldId){
            case 10268693:
                errorCode=(bool)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId,fieldValue);
                break;
        }
        break;
    default:
        base.setFieldValue(fieldId,fieldValue);
        break;
}
}
/// <summary>
/// Always forwards to the base, because no remainder has a case.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
default: break;
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns null for every id without calling the base, and so do the map-instance getters below.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
default: break;
}
return null;
}
public override object getMapKeyInstance(int fieldId){
switch(fieldId%10){
default: break;
}
return null;
}
public override object getMapValueInstance(int fieldId){
switch(fieldId%10){
default: break;
}
return null;
}
/// <summary>
/// Exact, case-sensitive names only; others are resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName){
case "entry": return 12781682;
case "errorCode": return 10268693;
default: break;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// entry is described as MESSAGE, the nested-object kind, and errorCode as BOOL.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12781682:
                return new Fdef("entry",PrimitiveType.MESSAGE,12781682,false,false);
            default: break;
        }
        break;
    case 3:
        switch(fieldId){
            case 10268693:
                return new Fdef("errorCode",PrimitiveType.BOOL,10268693,false,false);
            default: break;
        }
        break;
    default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// errorCode is appended before entry, in the reverse of the order used by the other methods.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("errorCode",PrimitiveType.BOOL,10268693,false,false));
fieldDefs.Add(new Fdef("entry",PrimitiveType.MESSAGE,12781682,false,false));
return fieldDefs;
}
/// <summary>
/// For entry, only PROTO_MEMBER and XML_ELEMENT give an attribute, so asking for XML_ATTRIBUTE
/// returns null. For errorCode, it is the other way round.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12781682:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12781682);
            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
            default: return null;
        }
            default: break;
        }
        break;
    case 3:
        switch(fieldId){
            case 10268693:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10268693);
            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
            default: return null;
        }
            default: break;
        }
        break;
    default: break;
}
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Returns null for any kind not listed, without asking the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
case AttributeEnum.PROTO_CLASS: return new ProtoClass(165458772);
case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CNSession_cvsRegistryReadResponse"){Namespace="",IsNullable=false};
default: break;
}
return null;
}
}//end of class

}//end of namespace
