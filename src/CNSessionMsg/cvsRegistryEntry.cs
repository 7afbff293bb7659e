/*
 * Carries five optional fields (regiType, ulongData, regiValue, regiKey, stringData) and exposes
 * each one both as a typed property and through integer field ids used by the ProcessingInfoBase
 * accessors. Every property setter stores the value and raises a public Specified flag.
 * getFieldValue returns that flag, so a caller can tell an assigned value from a type default. The
 * id-based methods switch first on fieldId % 10 and then on the exact id, and any id not matched
 * here falls through to the base class. The same five ids are repeated in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field change has to be made in each of
 * them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Reflection.Emit;

namespace CNSessionMsg{
	/// <summary>
	/// The ProtoClass id 153489333 is the same number returned by getClassDef and
	/// getClassAttribute, and the XmlRoot values are repeated in getClassAttribute, so changing one
	/// means changing all of them.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(153489333)]
	[XmlRoot("CNSession_cvsRegistryEntry", Namespace = "", IsNullable=false)]
public class cvsRegistryEntry : ProcessingInfoBase{
/// <summary>
/// Backing store for regiType; an enum defaults to its zero value, so the flag below is the only
/// way to know whether a value was assigned.
/// </summary>
cvsRegistryValueType regiTypeField;
/// <summary>
/// Public field, so it can be cleared directly; clearing it leaves the stored value in place, and
/// getFieldValue then reports the field as unset.
/// </summary>
public bool regiTypeFieldSpecified = false;

    /// <summary>
    /// The setter raises the flag even for a default value: assigning the enum's zero value still
    /// makes getFieldValue(13511471) return true.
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
    /// The empty setter discards writes, so this property only mirrors the flag; only the regiType
    /// setter or a direct write to the flag changes it.
    /// </summary>
    public bool isregiTypeSet {
        get{ return regiTypeFieldSpecified; } set {} }
UInt64 ulongDataField;
public bool ulongDataFieldSpecified = false;

    /// <summary>
    /// Assigning 0 still marks the field as set, so an explicit zero stays distinguishable from an
    /// untouched field.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(10110907)]
    public UInt64 ulongData
{
get{ return ulongDataField;}
set{
ulongDataField = value;
ulongDataFieldSpecified =true;}
}
    public bool isulongDataSet {
        get{ return ulongDataFieldSpecified; } set {} }
string regiValueField;
public bool regiValueFieldSpecified = false;

    /// <summary>
    /// Assigning null also raises the flag, so getFieldValue(554012) then yields null together with
    /// true.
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
string stringDataField;
public bool stringDataFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(3494747)]
    public string stringData
{
get{ return stringDataField;}
set{
stringDataField = value;
stringDataFieldSpecified =true;}
}
    public bool isstringDataSet {
        get{ return stringDataFieldSpecified; } set {} }
/// <summary>
/// The name, namespace and id here must match the class attributes above.
/// </summary>
public override Cdef getClassDef(){
    return new Cdef("cvsRegistryEntry","CNSessionMsg",153489333);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns whether it was assigned. For
/// example, 10110907 % 10 = 7 selects case 7, the inner switch matches ulongData, and the method
/// returns ulongDataFieldSpecified. Ids not found here leave fieldValue to the base call.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// The remainder only narrows the search; 10110907 and 3494747 both end in 7, so the exact id in
// the inner switch decides.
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
    case 7:
        switch(fieldId){
            case 10110907:
                fieldValue=ulongData;
                return ulongDataFieldSpecified;
            case 3494747:
                fieldValue=stringData;
                return stringDataFieldSpecified;
            default: break;
        }
        break;
    default: break;
}
return base.getFieldValue(fieldId,ref  fieldValue);
}
/// <summary>
/// Assigns through the properties so the Specified flags are raised. The casts unbox, so ulongData
/// needs a boxed UInt64 exactly (a boxed int throws InvalidCastException), and a null value throws
/// for the enum and UInt64 fields, while the string fields accept null.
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
    case 7:
        switch(fieldId){
            case 10110907:
                ulongData=(UInt64)fieldValue;
                break;
            case 3494747:
                stringData=(string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId,fieldValue);
                break;
        }
        break;
    // Remainders other than 1, 2 and 7 match no field of this class and go straight to the base.
    default:
        base.setFieldValue(fieldId,fieldValue);
        break;
}
}
/// <summary>
/// No remainder has a branch, so every call is forwarded unchanged to the base.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
default: break;
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns null for every id and does not consult the base; getMapKeyInstance and
/// getMapValueInstance below behave the same way.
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
/// Matches the exact, case-sensitive property names; any other name is resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName){
case "regiType": return 13511471;
case "ulongData": return 10110907;
case "regiValue": return 554012;
case "regiKey": return 12333002;
case "stringData": return 3494747;
default: break;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// The final argument is true only for regiType, the one ENUM field.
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
    case 7:
        switch(fieldId){
            case 10110907:
                return new Fdef("ulongData",PrimitiveType.UINT64,10110907,false,false);
            case 3494747:
                return new Fdef("stringData",PrimitiveType.STRING,3494747,false,false);
            default: break;
        }
        break;
    default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base list and appends this class's five entries in the order written, which is
/// not the numeric order of their ids.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("regiType",PrimitiveType.ENUM,13511471,false,true));
fieldDefs.Add(new Fdef("ulongData",PrimitiveType.UINT64,10110907,false,false));
fieldDefs.Add(new Fdef("regiValue",PrimitiveType.STRING,554012,false,false));
fieldDefs.Add(new Fdef("regiKey",PrimitiveType.STRING,12333002,false,false));
fieldDefs.Add(new Fdef("stringData",PrimitiveType.STRING,3494747,false,false));
return fieldDefs;
}
/// <summary>
/// Builds new attribute objects that mirror the declarations on the properties. For a known id with
/// any other attribute kind, it returns null without asking the base; unknown ids go to the base.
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
    case 7:
        switch(fieldId){
            case 10110907:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10110907);
            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
            default: return null;
        }
            case 3494747:
        switch(attributeName){
            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3494747);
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
/// Never calls the base; any attribute kind not listed returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
case AttributeEnum.PROTO_CLASS: return new ProtoClass(153489333);
case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CNSession_cvsRegistryEntry"){Namespace="",IsNullable=false};
default: break;
}
return null;
}
}//end of class

}//end of namespace
