/*
 * Defines a request message carrying a single optional string, instance, with a flag that records
 * whether it has been assigned. Generic code reads and writes it by field id 1479829 through
 * getFieldValue and setFieldValue. It learns the field's name, type and attributes through the
 * metadata overrides, and any other id or name is delegated to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CNSessionMsg {

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(159182922)]
[XmlRoot("CNSession_CvFailoverCommservDBDataPathReq", Namespace="", IsNullable=false)]
public class CvFailoverCommservDBDataPathReq : ProcessingInfoBase {

private string instanceField;

/// <summary>
/// The instance setter sets this to true even when null is assigned, and nothing here clears it.
/// </summary>
public bool instanceFieldSpecified;

  [XmlAttribute]
  [ProtoMember(1479829)]
  public string instance {
    get {
      return this.instanceField;
    }
    set {
      this.instanceField = value;
      this.instanceFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assigning to this property does nothing. The flag changes only through the instance setter or
  /// by writing the public field.
  /// </summary>
  public bool isinstanceSet {
    get {
      return this.instanceFieldSpecified;
    }
    set {
    }
  }

  public override Cdef getClassDef() { 
    return new Cdef("CvFailoverCommservDBDataPathReq", "CNSessionMsg", 159182922);
  }

  /// <summary>
  /// 1479829 % 10 = 9, so only case 9 can match. The result is the set flag, so an instance never
  /// assigned yields null and false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1479829 ) {
          fieldValue = this.instance;
          return this.instanceFieldSpecified;
        }
        break;
      default:
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Casts to string, so a non-string value throws InvalidCastException. Going through the property
  /// marks the field set, null included.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1479829 ) {
          instance = (string) fieldValue;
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
  /// Always returns null without asking the base class, because the only field is a plain string.
  /// </summary>
  public override Object getElementInstance(int fieldId) { 
    switch (fieldId % 10) {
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
    case "instance" : return 1479829;
    default : return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1479829 ) 
          return new Fdef("instance", PrimitiveType.String, 1479829, false, false) ;
        break;
    }
    return base.getFieldDef(fieldId); 
  }

  /// <summary>
  /// Adds the instance definition after the inherited definitions.
  /// </summary>
  public override List<Fdef> getAllFields() { 
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("instance", PrimitiveType.String, 1479829, false, false));
    return list; 
  }

  /// <summary>
  /// For id 1479829, attribute kinds other than ProtoMember and XmlAttribute yield null rather than
  /// the base class's answer.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1479829 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(1479829);
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute() ;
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
        return new ProtoClass(159182922);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathReq") { Namespace="", IsNullable=false};
      default:
        return null;
    }
  }  

  public CvFailoverCommservDBDataPathReq(){ }

}

}
