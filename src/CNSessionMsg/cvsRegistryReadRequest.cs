/*
 * Carries three optional fields (regiType, regiValue and regiKey) and exposes each one as a
 * property and through integer field ids for the ProcessingInfoBase accessors. A property setter
 * stores the value and raises a public Specified flag, and getFieldValue returns that flag so an
 * assigned value can be told apart from a default. get/set switch on fieldId % 10 to choose a
 * group, then on the exact id, and hand unmatched ids to the base class. The same three ids and
 * names are repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Reflection.Emit;

namespace CNSessionMsg{
	/// <summary>
	/// The ProtoClass id 155165980 equals the id given by getClassDef and getClassAttribute, and
	/// the XmlRoot settings are repeated in getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(155165980)]
	[XmlRoot("CNSession_cvsRegistryReadRequest", Namespace = "", IsNullable=false)]
public class cvsRegistryReadRequest : ProcessingInfoBase{
/// <summary>
/// Backing store for regiType; its enum zero value is indistinguishable from "not sent" without the
/// flag below.
/// </summary>
cvsRegistryValueType regiTypeField;
/// <summary>
/// A public field that only the regiType setter raises; resetting it does not clear regiTypeField.
/// </summary>
public bool regiTypeFieldSpecified = false;

    /// <summary>
    /// Any assignment, including the enum's zero value, marks the field as set.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13511471)]
    public cvsRegistryValueType regiType
{
get{ return regiTypeField;}
set{
regiTypeField = value;
regiTypeFieldSpecified =true;}
}
    /// <summary>
    /// The setter is empty, so writing isregiTypeSet has no effect.
    /// </summary>
    public bool isregiTypeSet {
        get{ return regiTypeFieldSpecified; } set {} }
string regiValueField;
public bool regiValueFieldSpecified = false;

    /// <summary>
    /// Assigning null marks regiValue as set, so getFieldValue then returns null with true.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(554012)]
    public string regiValue
{
get{ return regiValueField;}
set{
regiValueField = value;
regiValueFieldSpecified =true;}
}
    public bool isregiValueSet {
        get{ return regiValueFieldSpecified; } set {} }
string regiKeyField;
public bool regiKeyFieldSpecified = false;

    /// <summary>
    /// Same rule as regiValue: even a null assignment counts as set.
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
/// The name, namespace and id must agree with the class attributes.
/// </summary>
public override Cdef getClassDef(){
    return new Cdef("cvsRegistryReadRequest","CNSessionMsg",155165980);
}
/// <summary>
/// 13511471 % 10 = 1 selects case 1 (regiType), while 554012 and 12333002 both give 2 and are told
/// apart in the inner switch. The returned bool is the field's Specified flag, and unmatched ids
/// defer to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId%10){
    case 1:
        switch(fieldId){
            case 13511471:
                fieldValue=regiType;
                return regiTypeFieldSpecified;
            default: break;
        }
        break;
    case 2:
        switch(fieldId){
            case 554012:
                fieldValue=regiValue;
                return regiValueFieldSpecified;
            case 12333002:
                fieldValue=regiKey;
                return regiKeyFieldSpecified;
            default: break;
        }
        break;
    default: break;
}
return base.getFieldValue(fieldId,ref  fieldValue);
}
/// <summary>
/// Assigns through the properties so the flags are raised. The enum cast unboxes, so a null
/// fieldValue throws NullReferenceException, while the two string fields accept null.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10){
    case 1:
        switch(fieldId){
            case 13511471:
                regiType=(cvsRegistryValueType)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId,fieldValue);
                break;
        }
        break;
    case 2:
        switch(fieldId){
            case 554012:
                regiValue=(string)fieldValue;
                break;
            case 12333002:
                regiKey=(string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId,fieldValue);
                break;
        }
        break;
    // Remainders other than 1 and 2 belong to no field here and are handed to the base.
    default:
        base.setFieldValue(fieldId,fieldValue);
        break;
}
}
/// <summary>
/// Every call reaches the base, because the switch has only a default case.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
default: break;
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns null for any id and skips the base; the map key and value getters below do the same.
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
/// Returns the id for an exact property name; other names are looked up by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName){
case "regiType": return 13511471;
case "regiValue": return 554012;
case "regiKey": return 12333002;
default: break;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Only regiType, the ENUM field, passes true as the last argument.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10){
    case 1:
        switch(fieldId){
            case 13511471:
                return new Fdef("regiType",PrimitiveType.ENUM,13511471,false,true);
            default: break;
        }
        break;
    case 2:
        switch(fieldId){
            case 554012:
                return new Fdef("regiValue",PrimitiveType.STRING,554012,false,false);
            case 12333002:
                return new Fdef("regiKey",PrimitiveType.STRING,12333002,false,false);
            default: break;
        }
        break;
    default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends regiType, regiValue and regiKey after whatever the base returns.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("regiType",PrimitiveType.ENUM,13511471,false,true));
fieldDefs.Add(new Fdef("regiValue",PrimitiveType.STRING,554012,false,false));
fieldDefs.Add(new Fdef("regiKey",PrimitiveType.STRING,12333002,false,false));
return fieldDefs;
}
/// <summary>
/// Returns fresh attribute objects mirroring each property's declarations. For a matched id, any
/// kind other than PROTO_MEMBER or XML_ATTRIBUTE yields null instead of reaching the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10){
    case 1:
        switch(fieldId){
            case 13511471:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13511471);
            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
            default: return null;
        }
            default: break;
        }
        break;
    case 2:
        switch(fieldId){
            case 554012:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(554012);
            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
            default: return null;
        }
            case 12333002:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12333002);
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
/// Unlisted attribute kinds return null, and the base is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
case AttributeEnum.PROTO_CLASS: return new ProtoClass(155165980);
case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CNSession_cvsRegistryReadRequest"){Namespace="",IsNullable=false};
default: break;
}
return null;
}
}//end of class

}//end of namespace
