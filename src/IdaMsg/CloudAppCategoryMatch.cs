/*
 * Holds one optional integer, categoryNumber, and exposes it both as a typed property and through
 * the numeric field-id interface of ProcessingInfoBase. The setter marks the value as assigned,
 * getFieldValue returns that mark, and any id or name this class does not own is handed to the
 * base class.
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
[ProtoClass(370276091)]
[XmlRoot("Ida_CloudAppCategoryMatch",Namespace="",IsNullable=false)]
public class CloudAppCategoryMatch: ProcessingInfoBase{
private int categoryNumberField;

/// <summary>
/// Turned true by the setter even when 0 is assigned, so a stored 0 can be told apart from an
/// untouched field.
/// </summary>
public bool categoryNumberFieldSpecified = false;

[XmlAttribute][ProtoMember(3296743)]
public int categoryNumber{get{return categoryNumberField;}
set{categoryNumberField = value;categoryNumberFieldSpecified=true;}
}public bool iscategoryNumberSet{get{return categoryNumberFieldSpecified;}
set{}
}//getClassDef
public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CloudAppCategoryMatch","IdaMsg",370276091);}//getFieldValue
/// <summary>
/// The last-digit test filters before the exact compare: 3296743 % 10 is 3, so ids ending in any
/// other digit go straight to the base. The value is written even when unset, and the bool result
/// says whether it was assigned.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){if(fieldId %10==3 ){if(fieldId==3296743) //categoryNumber
{fieldValue=categoryNumber;
return categoryNumberFieldSpecified;
}}
return base.getFieldValue(fieldId,ref fieldValue);
}//setFieldValue
public override void setFieldValue(int fieldId,object fieldValue){if(fieldId %10==3 ){if(fieldId==3296743) //categoryNumber
{categoryNumber=(int)fieldValue;
return;
}}
base.setFieldValue(fieldId,fieldValue);
}//addMapEntryInField
	public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){switch(fieldId%10){default:break;}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}//getElementInstance
/// <summary>
/// There are no list or map fields, so this method and the two map lookups below return null for
/// every id without consulting the base.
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
public override int getNameToFieldId(string fieldName){if(fieldName=="categoryNumber"){return 3296743;}
else
return base.getNameToFieldId(fieldName);
}//getFieldDef
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){if(fieldId %10==3 ){if(fieldId==3296743) //categoryNumber
{return new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.NONSTRING,3296743,false,false);
}}
return base.getFieldDef(fieldId);
}//getAllFields
public override List<XmlManagedMsg.Fdef> getAllFields(){var fields=base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.NONSTRING,3296743,false,false));
return fields;
}

    public CloudAppCategoryMatch()
    {

    }

    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
if(fieldId %10==3 ){if(fieldId==3296743) //categoryNumber
{switch(attributeName){
case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(3296743);
case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
default:return null;}}}
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Returns new instances mirroring the class attributes; the ProtoClass id matches the one given in
/// getClassDef.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case AttributeEnum.ProtoContract:return new ProtoContract();
case AttributeEnum.ProtoClass:return new ProtoClass(370276091);
case AttributeEnum.SerializableAttribute :return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute :return new XmlRootAttribute("Ida_CloudAppCategoryMatch"){ Namespace = "",IsNullable = false};
default:return  null;
}
}}
}
