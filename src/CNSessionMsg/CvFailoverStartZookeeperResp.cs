/*
 * Defines a response message reporting an error as a text errorString and a numeric errorCode,
 * each with a flag that records whether it was assigned. getFieldValue and setFieldValue address
 * the two by ids 13334585 and 10268693 after narrowing by fieldId % 10, and delegate any other id
 * to ProcessingInfoBase. The metadata overrides describe errorString as a String and errorCode as
 * a Long, both serialized as XML attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CNSessionMsg {

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(161191807)]
[XmlRoot("CNSession_CvFailoverStartZookeeperResp", Namespace="", IsNullable=false)]
public class CvFailoverStartZookeeperResp : ProcessingInfoBase {

private string errorStringField;

public bool errorStringFieldSpecified;

/// <summary>
/// Defaults to 0, so reading errorCode cannot tell an unset code from a zero; iserrorCodeSet does
/// that.
/// </summary>
private long errorCodeField;

/// <summary>
/// True after any assignment through the errorCode setter, including an assignment of 0.
/// </summary>
public bool errorCodeFieldSpecified;

  [XmlAttribute]
  [ProtoMember(13334585)]
  public string errorString {
    get {
      return this.errorStringField;
    }
    set {
      this.errorStringField = value;
      this.errorStringFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assigning to this property is ignored; it only reports errorStringFieldSpecified.
  /// </summary>
  public bool iserrorStringSet {
    get {
      return this.errorStringFieldSpecified;
    }
    set {
    }
  }

  [XmlAttribute]
  [ProtoMember(10268693)]
  public long errorCode {
    get {
      return this.errorCodeField;
    }
    set {
      this.errorCodeField = value;
      this.errorCodeFieldSpecified = true;
    }
  }

  public bool iserrorCodeSet {
    get {
      return this.errorCodeFieldSpecified;
    }
    set {
    }
  }

  public override Cdef getClassDef() { 
    return new Cdef("CvFailoverStartZookeeperResp", "CNSessionMsg", 161191807);
  }

  /// <summary>
  /// 10268693 % 10 = 3 and 13334585 % 10 = 5 select the two cases. errorCode is boxed into
  /// fieldValue as a long, and 0 comes back with false when the code was never set.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10) {
      case 3 :
        if (fieldId == 10268693 ) {
          fieldValue = this.errorCode;
          return this.errorCodeFieldSpecified;
        }
        break;
      case 5 :
        if (fieldId == 13334585 ) {
          fieldValue = this.errorString;
          return this.errorStringFieldSpecified;
        }
        break;
      default:
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
      case 3 :
        if (fieldId == 10268693 ) {
          // Unboxing requires a boxed long. A boxed int, such as the literal 5, throws
          // InvalidCastException, and null throws NullReferenceException.
          errorCode = (long) fieldValue;
          return;
        }
        break;
      case 5 :
        if (fieldId == 13334585 ) {
          // A null string is stored and still marks errorString as set.
          errorString = (string) fieldValue;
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
    case "errorString" : return 13334585;
    case "errorCode" : return 10268693;
    default : return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// The numeric field reports PrimitiveType.Long and the text field PrimitiveType.String. These
  /// must stay in line with the property types and with getAllFields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
      case 3 :
        if (fieldId == 10268693 ) 
          return new Fdef("errorCode", PrimitiveType.Long, 10268693, false, false) ;
        break;
      case 5 :
        if (fieldId == 13334585 ) 
          return new Fdef("errorString", PrimitiveType.String, 13334585, false, false) ;
        break;
    }
    return base.getFieldDef(fieldId); 
  }

  /// <summary>
  /// Appends the two definitions after the base class's fields, errorString before errorCode.
  /// </summary>
  public override List<Fdef> getAllFields() { 
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
    list.Add(new Fdef("errorCode", PrimitiveType.Long, 10268693, false, false));
    return list; 
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 3 :
        if (fieldId == 10268693 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(10268693);
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute() ;
            default:
              return null;
          }
        }
        break;
      case 5 :
        if (fieldId == 13334585 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13334585);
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

  /// <summary>
  /// Keep 161191807 equal to the ProtoClass value on the declaration and to the one in getClassDef.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName){
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(161191807);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CNSession_CvFailoverStartZookeeperResp") { Namespace="", IsNullable=false};
      default:
        return null;
    }
  }  

  public CvFailoverStartZookeeperResp(){ }

}

}
