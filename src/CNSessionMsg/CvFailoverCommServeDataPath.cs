/*
 * Defines a message holding three optional strings, databaseName, logicalName and physicalPath,
 * each paired with a flag that records whether it was assigned. Callers reach the values either
 * through the typed properties or by numeric field id through getFieldValue and setFieldValue.
 * Those two pick a case from fieldId % 10, check the full id, and otherwise hand the call to
 * ProcessingInfoBase. The remaining overrides report the same ids, names, types and attributes as
 * metadata, so the property attributes, the switch cases and getAllFields have to agree whenever a
 * field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CNSessionMsg {

/// <summary>
/// The ProtoClass number 156929869 is repeated in getClassDef and getClassAttribute, and all three
/// must stay equal.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(156929869)]
[XmlRoot("CNSession_CvFailoverCommServeDataPath", Namespace="", IsNullable=false)]
public class CvFailoverCommServeDataPath : ProcessingInfoBase {

/// <summary>
/// Backing value for databaseName, which stays null until assigned.
/// </summary>
private string databaseNameField;

/// <summary>
/// The databaseName setter turns this true, even when the assigned value is null, and this class
/// never turns it back to false. Because it is public, it can also be written directly, which
/// bypasses the setter.
/// </summary>
public bool databaseNameFieldSpecified;

private string logicalNameField;

public bool logicalNameFieldSpecified;

private string physicalPathField;

public bool physicalPathFieldSpecified;

  [XmlAttribute]
  [ProtoMember(10668710)]
  public string databaseName {
    get {
      return this.databaseNameField;
    }
    set {
      this.databaseNameField = value;
      this.databaseNameFieldSpecified = true;
    }
  }

  /// <summary>
  /// Read-only view of databaseNameFieldSpecified; the empty setter means assignments to this
  /// property have no effect.
  /// </summary>
  public bool isdatabaseNameSet {
    get {
      return this.databaseNameFieldSpecified;
    }
    set {
    }
  }

  [XmlAttribute]
  [ProtoMember(14507572)]
  public string logicalName {
    get {
      return this.logicalNameField;
    }
    set {
      this.logicalNameField = value;
      this.logicalNameFieldSpecified = true;
    }
  }

  public bool islogicalNameSet {
    get {
      return this.logicalNameFieldSpecified;
    }
    set {
    }
  }

  [XmlAttribute]
  [ProtoMember(1537436)]
  public string physicalPath {
    get {
      return this.physicalPathField;
    }
    set {
      this.physicalPathField = value;
      this.physicalPathFieldSpecified = true;
    }
  }

  public bool isphysicalPathSet {
    get {
      return this.physicalPathFieldSpecified;
    }
    set {
    }
  }

  public override Cdef getClassDef() { 
    return new Cdef("CvFailoverCommServeDataPath", "CNSessionMsg", 156929869);
  }

  /// <summary>
  /// Returns the field's specified flag rather than whether a value exists, so a field never
  /// assigned yields its null value with false. The modulo narrows the search: 10668710 % 10 = 0
  /// reaches case 0, and the exact comparison then sends other ids ending in 0 on to the base
  /// class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 10668710 ) {
          fieldValue = this.databaseName;
          return this.databaseNameFieldSpecified;
        }
        break;
      case 2 :
        if (fieldId == 14507572 ) {
          fieldValue = this.logicalName;
          return this.logicalNameFieldSpecified;
        }
        break;
      case 6 :
        if (fieldId == 1537436 ) {
          fieldValue = this.physicalPath;
          return this.physicalPathFieldSpecified;
        }
        break;
      default:
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes go through the properties, so each successful set also marks the field specified. A
  /// fieldValue that is not a string makes the cast throw InvalidCastException, while null is
  /// stored and still counts as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 10668710 ) {
          databaseName = (string) fieldValue;
          return;
        }
        break;
      case 2 :
        if (fieldId == 14507572 ) {
          logicalName = (string) fieldValue;
          return;
        }
        break;
      case 6 :
        if (fieldId == 1537436 ) {
          physicalPath = (string) fieldValue;
          return;
        }
        break;
      default:
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field here is a map, so every call passes unchanged to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
    switch (fieldId % 10) {
      default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id without consulting the base class; none of this class's fields is a
  /// list.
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
  /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) { 
    switch (fieldName) {
    case "databaseName" : return 10668710;
    case "logicalName" : return 14507572;
    case "physicalPath" : return 1537436;
    default : return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 10668710 ) 
          return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false) ;
        break;
      case 2 :
        if (fieldId == 14507572 ) 
          return new Fdef("logicalName", PrimitiveType.String, 14507572, false, false) ;
        break;
      case 6 :
        if (fieldId == 1537436 ) 
          return new Fdef("physicalPath", PrimitiveType.String, 1537436, false, false) ;
        break;
    }
    return base.getFieldDef(fieldId); 
  }

  /// <summary>
  /// Appends this class's three definitions after those the base class returns, so inherited fields
  /// come first.
  /// </summary>
  public override List<Fdef> getAllFields() { 
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
    list.Add(new Fdef("logicalName", PrimitiveType.String, 14507572, false, false));
    list.Add(new Fdef("physicalPath", PrimitiveType.String, 1537436, false, false));
    return list; 
  }

  /// <summary>
  /// Rebuilds the attributes declared on each property. For a known id, asking for any other
  /// attribute kind returns null instead of consulting the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 0 :
        if (fieldId == 10668710 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(10668710);
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute() ;
            default:
              return null;
          }
        }
        break;
      case 2 :
        if (fieldId == 14507572 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(14507572);
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute() ;
            default:
              return null;
          }
        }
        break;
      case 6 :
        if (fieldId == 1537436 ) {
          switch(attributeName){
            case AttributeEnum.ProtoMember:
              return new ProtoMember(1537436);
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
  /// Mirrors the attributes on the class declaration and never consults the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName){
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(156929869);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CNSession_CvFailoverCommServeDataPath") { Namespace="", IsNullable=false};
      default:
        return null;
    }
  }  

  /// <summary>
  /// A new instance has every string null and every flag false.
  /// </summary>
  public CvFailoverCommServeDataPath(){ }

}

}
