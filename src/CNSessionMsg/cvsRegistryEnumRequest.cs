/*
 * Carries two optional fields, the string regiKey and the bool recurse, and exposes them both as
 * properties and through integer field ids for the ProcessingInfoBase accessors. Each property
 * setter raises a public Specified flag that getFieldValue returns with the value. Dispatch is by
 * fieldId % 10 and then by exact id, and ids not found here are passed to the base class. The two
 * ids also appear in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of
 * these must stay in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Reflection.Emit;

namespace CNSessionMsg{
	/// <summary>
	/// The ProtoClass id matches the id in getClassDef and getClassAttribute, and the XmlRoot name
	/// and namespace are repeated in getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(159042385)]
	[XmlRoot("CNSession_cvsRegistryEnumRequest", Namespace = "", IsNullable=false)]
public class cvsRegistryEnumRequest : ProcessingInfoBase{
string regiKeyField;
/// <summary>
/// Public and only raised by the regiKey setter; writing false here makes the field read as unset
/// without clearing the string.
/// </summary>
public bool regiKeyFieldSpecified = false;

    /// <summary>
    /// Assigning null still marks regiKey as set.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12333002)]
    public string regiKey
{
get{ return regiKeyField;}
set{
regiKeyField = value;
regiKeyFieldSpecified =true;}
}
    public bool isregiKeySet {
        get{ return regiKeyFieldSpecified; } set {} }
/// <summary>
/// A bool defaults to false, so only recurseFieldSpecified shows whether false was sent or never
/// assigned.
/// </summary>
bool recurseField;
public bool recurseFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(9034303)]
    public bool recurse
{
get{ return recurseField;}
set{
recurseField = value;
recurseFieldSpecified =true;}
}
    /// <summary>
    /// The setter ignores writes; the flag changes only through the recurse setter or a direct
    /// assignment to recurseFieldSpecified.
    /// </summary>
    public bool isrecurseSet {
        get{ return recurseFieldSpecified; } set {} }
public override Cdef getClassDef(){
    return new Cdef("cvsRegistryEnumRequest","CNSessionMsg",159042385);
}
/// <summary>
/// For example, 9034303 % 10 = 3 selects case 3 and returns recurse with its flag, and 12333002 %
/// 10 = 2 selects regiKey. Any other id, or a remainder with no case, goes to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12333002:
                fieldValue=regiKey;
                return regiKeyFieldSpecified;
            default: break;
        }
        break;
    case 3:
        switch(fieldId){
            case 9034303:
                fieldValue=recurse;
                return recurseFieldSpecified;
            default: break;
        }
        break;
    default: break;
}
return base.getFieldValue(fieldId,ref  fieldValue);
}
/// <summary>
/// The bool cast unboxes, so a null fieldValue throws NullReferenceException and a boxed non-bool
/// throws InvalidCastException; regiKey takes null and still becomes set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12333002:
                regiKey=(string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId,fieldValue);
                break;
        }
        break;
    case 3:
        switch(fieldId){
            case 9034303:
                recurse=(bool)fieldValue;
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
/// Has no branches, so it always forwards to the base.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
default: break;
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base, as do the two map-instance getters that
/// follow.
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
/// Uses exact, case-sensitive names; unknown names are resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName){
case "regiKey": return 12333002;
case "recurse": return 9034303;
default: break;
}
return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12333002:
                return new Fdef("regiKey",PrimitiveType.STRING,12333002,false,false);
            default: break;
        }
        break;
    case 3:
        switch(fieldId){
            case 9034303:
                return new Fdef("recurse",PrimitiveType.BOOL,9034303,false,false);
            default: break;
        }
        break;
    default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The base fields come first, followed by regiKey and then recurse.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("regiKey",PrimitiveType.STRING,12333002,false,false));
fieldDefs.Add(new Fdef("recurse",PrimitiveType.BOOL,9034303,false,false));
return fieldDefs;
}
/// <summary>
/// For a matched id, any attribute kind other than PROTO_MEMBER or XML_ATTRIBUTE returns null
/// rather than falling through to the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10){
    case 2:
        switch(fieldId){
            case 12333002:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12333002);
            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
            default: return null;
        }
            default: break;
        }
        break;
    case 3:
        switch(fieldId){
            case 9034303:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(9034303);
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
/// Does not call the base; unlisted kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
case AttributeEnum.PROTO_CLASS: return new ProtoClass(159042385);
case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CNSession_cvsRegistryEnumRequest"){Namespace="",IsNullable=false};
default: break;
}
return null;
}
}//end of class

}//end of namespace
