/*
 * Defines a request message carrying two optional strings, keyName and ssidNetwork, each with a
 * flag set when it is assigned. Generic callers reach them by ids 6440330 and 14360115. The
 * accessor overrides first switch on fieldId % 10, then compare the full id, and pass unmatched
 * ids to ProcessingInfoBase. The class attributes and getClassAttribute both give the XML root
 * element name CNSession_cvsSaveNetworkSSIDReq with an empty namespace.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CNSessionMsg {

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(162454162)]
[XmlRoot("CNSession_cvsSaveNetworkSSIDReq", Namespace="", IsNullable=false)]
public class cvsSaveNetworkSSIDReq : ProcessingInfoBase {

private string keyNameField;

/// <summary>
/// Becomes true when keyName is assigned, null included, and stays true.
/// </summary>
public bool keyNameFieldSpecified;

private string ssidNetworkField;

public bool ssidNetworkFieldSpecified;

  [XmlAttribute]
  [ProtoMember(6440330)]
  public string keyName {
    get {
      return this.keyNameField;
    }
    set {
      this.keyNameField = value;
      this.keyNameFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reports keyNameFieldSpecified, and writes to it are dropped.
  /// </summary>
  public bool iskeyNameSet {
    get {
      return this.keyNameFieldSpecified;
    }
    set {
    }
  }

  [XmlAttribute]
  [ProtoMember(14360115)]
  public string ssidNetwork {
    get {
      return this.ssidNetworkField;
    }
    set {
      this.ssidNetworkField = value;
      this.ssidNetworkFieldSpecified = true;
    }
  }

  public bool isssidNetworkSet {
    get {
      return this.ssidNetworkFieldSpecified;
    }
    set {
    }
  }

  public override Cdef getClassDef() { 
    return new Cdef("cvsSaveNetworkSSIDReq", "CNSessionMsg", 162454162);
  }

  /// <summary>
  /// 6440330 % 10 = 0 and 14360115 % 10 = 5. An id such as 10 also lands in case 0, but it fails
  /// the exact test and is answered by the base class. The return value is the set flag, not
  /// whether the string is empty.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6440330 ) {
          fieldValue = this.keyName;
          return this.keyNameFieldSpecified;
        }
        break;
      case 5 :
        if (fieldId == 14360115 ) {
          fieldValue = this.ssidNetwork;
          return this.ssidNetworkFieldSpecified;
        }
        break;
      default:
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Each branch assigns through the property, which also raises the matching flag. A non-string
  /// value throws InvalidCastException from the cast.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6440330 ) {
          keyName = (string) fieldValue;
          return;
        }
        break;
      case 5 :
        if (fieldId == 14360115 ) {
          ssidNetwork = (string) fieldValue;
          return;
        }
        break;
      default:
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields are declared here, so the switch has only a default and every call reaches the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
    switch (fieldId % 10) {
      default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id without consulting the base class.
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

  /// <summary>
  /// Names are matched exactly and case-sensitively. Any other name, including those the base class
  /// defines, is resolved by ProcessingInfoBase.
  /// </summary>
  public override int getNameToFieldId(string fieldName) { 
    switch (fieldName) {
    case "keyName" : return 6440330;
    case "ssidNetwork" : return 14360115;
    default : return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6440330 ) 
          return new Fdef("keyName", PrimitiveType.String, 6440330, false, false) ;
        break;
      case 5 :
        if (fieldId == 14360115 ) 
          return new Fdef("ssidNetwork", PrimitiveType.String, 14360115, false, false) ;
        break;
    }
    return base.getFieldDef(fieldId); 
  }

  public override List<Fdef> getAllFields() { 
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("keyName", PrimitiveType.String, 6440330, false, false));
    list.Add(new Fdef("ssidNetwork", PrimitiveType.String, 14360115, false, false));
    return list; 
  }

  /// <summary>
  /// Only ProtoMember and XmlAttribute are described for these fields, and other kinds give null
  /// for a known id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6440330 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(6440330);
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute() ;
            default:
              return null;
          }
        }
        break;
      case 5 :
        if (fieldId == 14360115 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(14360115);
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
  /// Any attribute kind not listed yields null, and the base class is not asked.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName){
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(162454162);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CNSession_cvsSaveNetworkSSIDReq") { Namespace="", IsNullable=false};
      default:
        return null;
    }
  }  

  /// <summary>
  /// A new instance has both strings null and both flags false.
  /// </summary>
  public cvsSaveNetworkSSIDReq(){ }

}

}
