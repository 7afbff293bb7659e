/*
 * Holds the seven optional attributes of a field condition (three strings, two ints and two enum
 * values) and exposes each both as a typed property and through the numeric field-id interface of
 * ProcessingInfoBase. Every value setter also marks its field as assigned. getFieldValue returns
 * that mark, setFieldValue routes through the setters, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same seven ids. Each id lookup first switches on the last decimal
 * digit and then compares exactly. Anything not matched is handed to the base class, so inherited
 * fields resolve through the same methods.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace  IdaMsg{
///<summary>
///XML Entity class
///</summary>
[Serializable]
[ProtoContract]
[ProtoClass(373259309)]
[XmlRoot("Ida_CloudAppFieldCondition",Namespace="",IsNullable=false)]
public class CloudAppFieldCondition: ProcessingInfoBase{
/// <summary>
/// Each private value below is paired with a public flag that its property setter turns true, even
/// for null or 0. The flags start false, so untouched fields read as unset.
/// </summary>
private string fieldNameField;

public bool fieldNameFieldSpecified = false;
private string fieldSourceField;

public bool fieldSourceFieldSpecified = false;
private int fieldNumberField;

public bool fieldNumberFieldSpecified = false;
/// <summary>
/// Before assignment this holds the enum's zero value, which getFieldValue still writes out while
/// returning false.
/// </summary>
private CloudAppFieldOperator fieldOperatorField;

public bool fieldOperatorFieldSpecified = false;
private CloudAppFieldType fieldTypeField;

public bool fieldTypeFieldSpecified = false;
/// <summary>
/// Stored independently of fieldNumberField: setting one never sets or clears the other.
/// </summary>
private int fieldIdField;

public bool fieldIdFieldSpecified = false;
private string maskField;

public bool maskFieldSpecified = false;
/// <summary>
///Field Name
/// </summary>

[XmlAttribute][TextAttribute(text = "Field Name")][LocaleMsg(messageId = 39977684)][ProtoMember(6718117)]
public string fieldName{get{return fieldNameField;}
set{fieldNameField = value;fieldNameFieldSpecified=true;}
}public bool isfieldNameSet{get{return fieldNameFieldSpecified;}
// Like the other is...Set properties, the setter discards assignments, so the flag changes only
// through the value setter or the public field.
set{}
}/// <summary>
///Field Source
/// </summary>

[XmlAttribute][TextAttribute(text = "Field Source")][LocaleMsg(messageId = 39977681)][ProtoMember(2216373)]
public string fieldSource{get{return fieldSourceField;}
set{fieldSourceField = value;fieldSourceFieldSpecified=true;}
}public bool isfieldSourceSet{get{return fieldSourceFieldSpecified;}
set{}
}/// <summary>
///Field Number
/// </summary>

[XmlAttribute][TextAttribute(text = "Field Number")][LocaleMsg(messageId = 39977683)][ProtoMember(15353059)]
public int fieldNumber{get{return fieldNumberField;}
set{fieldNumberField = value;fieldNumberFieldSpecified=true;}
}public bool isfieldNumberSet{get{return fieldNumberFieldSpecified;}
set{}
}/// <summary>
///Field Operator
/// </summary>

[XmlAttribute][TextAttribute(text = "Field Operator")][LocaleMsg(messageId = 39977686)][ProtoMember(496574)]
public CloudAppFieldOperator fieldOperator{get{return fieldOperatorField;}
set{fieldOperatorField = value;fieldOperatorFieldSpecified=true;}
}public bool isfieldOperatorSet{get{return fieldOperatorFieldSpecified;}
set{}
}/// <summary>
///Field Type
/// </summary>

[XmlAttribute][TextAttribute(text = "Field Type")][LocaleMsg(messageId = 39977687)][ProtoMember(6920020)]
public CloudAppFieldType fieldType{get{return fieldTypeField;}
set{fieldTypeField = value;fieldTypeFieldSpecified=true;}
}public bool isfieldTypeSet{get{return fieldTypeFieldSpecified;}
set{}
}/// <summary>
///Use FieldNumber instead
/// </summary>

[XmlAttribute][TextAttribute(text = "Use FieldNumber instead")][LocaleMsg(messageId = 39977682)][ProtoMember(11162549)]
public int fieldId{get{return fieldIdField;}
set{fieldIdField = value;fieldIdFieldSpecified=true;}
}public bool isfieldIdSet{get{return fieldIdFieldSpecified;}
set{}
}/// <summary>
///Mask
/// </summary>

[XmlAttribute][TextAttribute(text = "Mask")][LocaleMsg(messageId = 39977685)][ProtoMember(3344108)]
public string mask{get{return maskField;}
set{maskField = value;maskFieldSpecified=true;}
}public bool ismaskSet{get{return maskFieldSpecified;}
set{}
}//getClassDef
public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CloudAppFieldCondition","IdaMsg",373259309);}//getFieldValue
/// <summary>
/// The digit switch narrows each id to at most two candidates; for example, 496574 % 10 is 4, so
/// only fieldOperator is checked. Ids whose last digit is 1, 2, 5 or 6 skip every case and go to
/// the base.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){switch(fieldId %10){case 0:if(fieldId==6920020) //fieldType
{fieldValue=fieldType;
return fieldTypeFieldSpecified;
}
break;
case 3:if(fieldId==2216373) //fieldSource
{fieldValue=fieldSource;
return fieldSourceFieldSpecified;
}
break;
case 4:if(fieldId==496574) //fieldOperator
{fieldValue=fieldOperator;
return fieldOperatorFieldSpecified;
}
break;
case 7:if(fieldId==6718117) //fieldName
{fieldValue=fieldName;
return fieldNameFieldSpecified;
}
break;
case 8:if(fieldId==3344108) //mask
{fieldValue=mask;
return maskFieldSpecified;
}
break;
// Both 15353059 and 11162549 end in 9, so this case tests two ids in turn.
case 9:if(fieldId==15353059) //fieldNumber
{fieldValue=fieldNumber;
return fieldNumberFieldSpecified;
}
if(fieldId==11162549) //fieldId
{fieldValue=this.fieldId;
return fieldIdFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}//setFieldValue
public override void setFieldValue(int fieldId,object fieldValue){switch(fieldId %10){case 0:if(fieldId==6920020) //fieldType
{fieldType=(CloudAppFieldType)fieldValue;
return;
}
break;
case 3:if(fieldId==2216373) //fieldSource
{fieldSource=(string)fieldValue;
return;
}
break;
case 4:if(fieldId==496574) //fieldOperator
{fieldOperator=(CloudAppFieldOperator)fieldValue;
return;
}
break;
case 7:if(fieldId==6718117) //fieldName
{fieldName=(string)fieldValue;
return;
}
break;
case 8:if(fieldId==3344108) //mask
{mask=(string)fieldValue;
return;
}
break;
case 9:if(fieldId==15353059) //fieldNumber
{fieldNumber=(int)fieldValue;
return;
}
if(fieldId==11162549) //fieldId
{this.fieldId=(int)fieldValue;
return;
}
break;
}
// Reached for unmatched ids, including an id whose last digit matched a case but whose exact value
// did not.
base.setFieldValue(fieldId,fieldValue);
}//addMapEntryInField
	/// <summary>
	/// With no list or map fields, every id is passed to the base unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){switch(fieldId%10){default:break;}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}//getElementInstance
/// <summary>
/// There are no collection fields, so null is returned for every id without consulting the base, as
/// in the two map lookups below.
/// </summary>
public override object getElementInstance(int fieldId){switch(fieldId%10){default:break;}
return null;
}//getMapKeyInstance
public override object getMapKeyInstance(int fieldId){switch(fieldId%10){default:break;}
return null;
}//getMapValueInstance
public override object getMapValueInstance(int fieldId){switch(fieldId%10){default:break;}
return null;
}//getNameToFieldId
/// <summary>
/// Names are matched case-sensitively. Each returned id must agree with the ids tested in the digit
/// switches, or a name would resolve to an id those methods never match.
/// </summary>
public override int getNameToFieldId(string fieldName){switch(fieldName){
case "fieldName":return 6718117;
case "fieldSource":return 2216373;
case "fieldNumber":return 15353059;
case "fieldOperator":return 496574;
case "fieldType":return 6920020;
case "fieldId":return 11162549;
case "mask":return 3344108;
default:return base.getNameToFieldId(fieldName);
}}//getFieldDef
/// <summary>
/// The two enum entries differ from the others by type ENUM and a true final argument. The same
/// arguments are repeated in getAllFields, so a change made here must also be made there.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId %10){case 0:if(fieldId==6920020) //fieldType
{return new XmlManagedMsg.Fdef("fieldType",XmlManagedMsg.PrimitiveType.ENUM,6920020,false,true);
}
break;
case 3:if(fieldId==2216373) //fieldSource
{return new XmlManagedMsg.Fdef("fieldSource",XmlManagedMsg.PrimitiveType.STRING,2216373,false,false);
}
break;
case 4:if(fieldId==496574) //fieldOperator
{return new XmlManagedMsg.Fdef("fieldOperator",XmlManagedMsg.PrimitiveType.ENUM,496574,false,true);
}
break;
case 7:if(fieldId==6718117) //fieldName
{return new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.STRING,6718117,false,false);
}
break;
case 8:if(fieldId==3344108) //mask
{return new XmlManagedMsg.Fdef("mask",XmlManagedMsg.PrimitiveType.STRING,3344108,false,false);
}
break;
case 9:if(fieldId==15353059) //fieldNumber
{return new XmlManagedMsg.Fdef("fieldNumber",XmlManagedMsg.PrimitiveType.NONSTRING,15353059,false,false);
}
if(fieldId==11162549) //fieldId
{return new XmlManagedMsg.Fdef("fieldId",XmlManagedMsg.PrimitiveType.NONSTRING,11162549,false,false);
}
break;
}
return base.getFieldDef(fieldId);
}//getAllFields
/// <summary>
/// Own entries are appended after whatever the base returns, in declaration order rather than digit
/// order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){var fields=base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.STRING,6718117,false,false));
fields.Add(new XmlManagedMsg.Fdef("fieldSource",XmlManagedMsg.PrimitiveType.STRING,2216373,false,false));
fields.Add(new XmlManagedMsg.Fdef("fieldNumber",XmlManagedMsg.PrimitiveType.NONSTRING,15353059,false,false));
fields.Add(new XmlManagedMsg.Fdef("fieldOperator",XmlManagedMsg.PrimitiveType.ENUM,496574,false,true));
fields.Add(new XmlManagedMsg.Fdef("fieldType",XmlManagedMsg.PrimitiveType.ENUM,6920020,false,true));
fields.Add(new XmlManagedMsg.Fdef("fieldId",XmlManagedMsg.PrimitiveType.NONSTRING,11162549,false,false));
fields.Add(new XmlManagedMsg.Fdef("mask",XmlManagedMsg.PrimitiveType.STRING,3344108,false,false));
return fields;
}

    public CloudAppFieldCondition()
    {

    }

    /// <summary>
    /// Each matched case returns new instances of the attributes declared on that property: the
    /// Text label, XmlAttribute, the LocaleMsg id and the ProtoMember id. Any other attribute kind
    /// for a matched field returns null instead of asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
switch(fieldId %10){case 0:if(fieldId==6920020) //fieldType
{switch(attributeName){
case AttributeEnum.Text :return new XmlManagedMsg.TextAttribute(){text = "Field Type"};
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977687};
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(6920020);
default:return null;}}
break;
case 3:if(fieldId==2216373) //fieldSource
{switch(attributeName){
case AttributeEnum.Text :return new XmlManagedMsg.TextAttribute(){text = "Field Source"};
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977681};
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(2216373);
default:return null;}}
break;
case 4:if(fieldId==496574) //fieldOperator
{switch(attributeName){
case AttributeEnum.Text :return new XmlManagedMsg.TextAttribute(){text = "Field Operator"};
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977686};
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(496574);
default:return null;}}
break;
case 7:if(fieldId==6718117) //fieldName
{switch(attributeName){
case AttributeEnum.Text :return new XmlManagedMsg.TextAttribute(){text = "Field Name"};
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977684};
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(6718117);
default:return null;}}
break;
case 8:if(fieldId==3344108) //mask
{switch(attributeName){
case AttributeEnum.Text :return new XmlManagedMsg.TextAttribute(){text = "Mask"};
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977685};
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(3344108);
default:return null;}}
break;
case 9:if(fieldId==15353059) //fieldNumber
{switch(attributeName){
case AttributeEnum.Text :return new XmlManagedMsg.TextAttribute(){text = "Field Number"};
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977683};
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(15353059);
default:return null;}}
if(fieldId==11162549) //fieldId
{switch(attributeName){
case AttributeEnum.Text :return new XmlManagedMsg.TextAttribute(){text = "Use FieldNumber instead"};
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977682};
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(11162549);
default:return null;}}
break;
}
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Returns class-level attributes as new instances. The ProtoClass id matches getClassDef, and the
/// XmlRoot element name is Ida_CloudAppFieldCondition, not the bare class name.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case AttributeEnum.ProtoContract:return new ProtoContract();
case AttributeEnum.ProtoClass:return new ProtoClass(373259309);
case AttributeEnum.SerializableAttribute :return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute :return new XmlRootAttribute("Ida_CloudAppFieldCondition"){ Namespace = "",IsNullable = false};
default:return  null;
}
}}
}
