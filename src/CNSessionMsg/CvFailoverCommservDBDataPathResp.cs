/*
 * Defines a response message whose one field, dataBasePathList, holds a list of
 * CvFailoverCommServeDataPath entries under id 2034974. The typed property and the id-based
 * getFieldValue and setFieldValue share the same backing list and set flag. For generic builders,
 * getElementInstance supplies a fresh CvFailoverCommServeDataPath for each element of that list.
 * getFieldDef and getAllFields describe the field as PrimitiveType.Message with its fourth Fdef
 * argument true, unlike the string fields elsewhere in this namespace.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CNSessionMsg {

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(153164196)]
[XmlRoot("CNSession_CvFailoverCommservDBDataPathResp", Namespace="", IsNullable=false)]
public class CvFailoverCommservDBDataPathResp : ProcessingInfoBase {

/// <summary>
/// Null until assigned. The getter returns this same list object, so changes made to it alter this
/// message.
/// </summary>
private List<CvFailoverCommServeDataPath> dataBasePathListField;

/// <summary>
/// Goes true on any assignment through the setter, null included.
/// </summary>
public bool dataBasePathListFieldSpecified;

  [XmlElement("dataBasePathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CNSessionMsg.CvFailoverCommServeDataPath")]
  [ProtoMember(2034974)]
  public List<CvFailoverCommServeDataPath> dataBasePathList {
    get {
      return this.dataBasePathListField;
    }
    set {
      this.dataBasePathListField = value;
      this.dataBasePathListFieldSpecified = true;
    }
  }

  public bool isdataBasePathListSet {
    get {
      return this.dataBasePathListFieldSpecified;
    }
    set {
    }
  }

  public override Cdef getClassDef() { 
    return new Cdef("CvFailoverCommservDBDataPathResp", "CNSessionMsg", 153164196);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10) {
      case 4 :
        if (fieldId == 2034974 ) {
          // A null list yields a new empty list and false, even if the flag is true because null
          // was assigned, so this path never hands back null.
          if(this.dataBasePathList == null){
            fieldValue = (new List<CvFailoverCommServeDataPath>());
            return false;
          }
          // A non-null list is returned as is, together with the flag, so the caller shares it
          // with this message.
          fieldValue = this.dataBasePathList;
          return this.dataBasePathListFieldSpecified;
        }
        break;
      default:
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
      case 4 :
        if (fieldId == 2034974 ) {
          // A value that is not a List<CvFailoverCommServeDataPath> throws InvalidCastException.
          // Null is accepted and marks the field set.
          dataBasePathList = (List<CvFailoverCommServeDataPath>) fieldValue;
          return;
        }
        break;
      default:
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
    switch (fieldId % 10) {
      default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// 2034974 % 10 = 4, and only that exact id gets a new element. Other ids ending in 4, and all
  /// remaining ids, get null, and the base class is never consulted.
  /// </summary>
  public override Object getElementInstance(int fieldId) { 
    switch (fieldId % 10) {
      case 4 :
        if (fieldId == 2034974 ) {
          return new CvFailoverCommServeDataPath();
        }
        return null;
      default:
        return null;
    }
  }

  public override Object getMapKeyInstance(int fieldId) { 
    switch (fieldId % 10) {
      default:
        return null;
    }
  }

  public override Object getMapValueInstance(int fieldId) { 
    switch (fieldId % 10) {
      default:
        return null;
    }
  }

  public override int getNameToFieldId(string fieldName) { 
    switch (fieldName) {
    case "dataBasePathList" : return 2034974;
    default : return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
      case 4 :
        if (fieldId == 2034974 ) 
          return new Fdef("dataBasePathList", PrimitiveType.Message, 2034974, true, false) ;
        break;
    }
    return base.getFieldDef(fieldId); 
  }

  public override List<Fdef> getAllFields() { 
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("dataBasePathList", PrimitiveType.Message, 2034974, true, false));
    return list; 
  }

  /// <summary>
  /// This field is described by ProtoMember, by the list attribute naming the element type, and by
  /// XmlElement. XmlAttribute, which the string fields use, returns null here.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 4 :
        if (fieldId == 2034974 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(2034974);
            case AttributeEnum.XmlList:
              return new XmlManagedMsg.ListAttribute("CNSessionMsg.CvFailoverCommServeDataPath") ;
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute("dataBasePathList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
              return null;
          }
        }
        break;
      default:
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName); 
  }  

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName){
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(153164196);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathResp") { Namespace="", IsNullable=false};
      default:
        return null;
    }
  }  

  public CvFailoverCommservDBDataPathResp(){ }

}

}
