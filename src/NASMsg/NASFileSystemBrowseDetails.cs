/*
 * Carries nine scalar fields (modifiedTime, size, errorMessage, errorCode, content, isDirectory
 * and three reserve values) as a message that can be read and written through typed properties or
 * generically by numeric field id. Each property setter stores the value and raises a matching
 * Specified flag, so the object records which fields were ever assigned, and getFieldValue returns
 * that flag alongside the value. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) pick a branch by the id's last decimal digit, then match the exact id, and
 * hand unknown ids to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute lookups
 * restate the same ids and declarations, so adding or renaming a field means editing all of them
 * together.
 */
namespace NASMsg {
  using System.Xml.Serialization;
  using NASMsg;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  /// <summary>
  /// getClassAttribute rebuilds these class-level attributes, and getClassDef repeats the
  /// ProtoClass number 926280237, so the three places have to agree.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(926280237)]
  [XmlRoot("NAS_NASFileSystemBrowseDetails", Namespace="", IsNullable=false)]
  public class NASFileSystemBrowseDetails : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is raised only by the
    /// property setter. The flags are private and nothing in this class clears them, so assigning a
    /// default such as 0, false or null still counts as set.
    /// </summary>
    private ulong modifiedTimeField;

    private bool modifiedTimeFieldSpecified;

    private ulong sizeField;

    private bool sizeFieldSpecified;

    private string errorMessageField;

    private bool errorMessageFieldSpecified;

    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    private int ReserveField1Field;

    private bool ReserveField1FieldSpecified;

    private int ReserveField2Field;

    private bool ReserveField2FieldSpecified;

    private string strReserveField1Field;

    private bool strReserveField1FieldSpecified;

    private string contentField;

    private bool contentFieldSpecified;

    private bool isDirectoryField;

    private bool isDirectoryFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number is also the field id that every generic accessor below uses, so it
    /// must match the literals in getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12008758)]
    public ulong modifiedTime {
      get {
        return this.modifiedTimeField;
      }
      // Writing through the property, including from setFieldValue, is what marks the field as
      // specified; writing the backing field directly would leave getFieldValue reporting it as
      // unset.
      set {
        this.modifiedTimeField = value;
        this.modifiedTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether modifiedTime was ever assigned. The setter is empty, so assigning true or
    /// false here changes nothing and the flag cannot be reset from outside.
    /// </summary>
    public bool ismodifiedTimeSet
    {
      get {
        return this.modifiedTimeFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(3530753)]
    public ulong size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    
    public bool issizeSet
    {
      get {
        return this.sizeFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    
    public bool iserrorMessageSet
    {
      get {
        return this.errorMessageFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(10268693)]
    public int errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet
    {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(4729395)]
    public int ReserveField1 {
      get {
        return this.ReserveField1Field;
      }
      set {
        this.ReserveField1Field = value;
        this.ReserveField1FieldSpecified = true;
      }
    }
    
    public bool isReserveField1Set
    {
      get {
        return this.ReserveField1FieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(4729396)]
    public int ReserveField2 {
      get {
        return this.ReserveField2Field;
      }
      set {
        this.ReserveField2Field = value;
        this.ReserveField2FieldSpecified = true;
      }
    }
    
    public bool isReserveField2Set
    {
      get {
        return this.ReserveField2FieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(16696226)]
    public string strReserveField1 {
      get {
        return this.strReserveField1Field;
      }
      set {
        this.strReserveField1Field = value;
        this.strReserveField1FieldSpecified = true;
      }
    }
    
    public bool isstrReserveField1Set
    {
      get {
        return this.strReserveField1FieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(12006521)]
    public string content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }
    
    public bool iscontentSet
    {
      get {
        return this.contentFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute()]
    [ProtoMember(14508131)]
    public bool isDirectory {
      get {
        return this.isDirectoryField;
      }
      set {
        this.isDirectoryField = value;
        this.isDirectoryFieldSpecified = true;
      }
    }
    
    public bool isisDirectorySet
    {
      get {
        return this.isDirectoryFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the same number as
    /// the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return  new Cdef("NASFileSystemBrowseDetails", "NASMsg", 926280237);
    }
    
    /// <summary>
    /// Copies the field's value into fieldValue and returns its Specified flag, so a caller gets
    /// both the value and whether it was ever set. For an unset field, fieldValue still receives
    /// the default (0, false or null) and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branching on the last decimal digit first narrows each inner switch to at most two ids.
      // For example, 12006521 % 10 is 1, so that id is looked up only among content and
      // isDirectory. A negative id gives a negative remainder in C# and matches no case.
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 1:
          switch (fieldId) {
            case (12006521):
              fieldValue = this.content;
              // The result is the flag, not the value. After isDirectory = false, fieldValue
              // receives false and the method returns true.
              return this.contentFieldSpecified;
            case (14508131):
              fieldValue = this.isDirectory;
              return this.isDirectoryFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case (3530753):
              fieldValue = this.size;
              return this.sizeFieldSpecified;
            case (10268693):
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId) {
            case (4729395):
              fieldValue = this.ReserveField1;
              return this.ReserveField1FieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case (4729396):
              fieldValue = this.ReserveField2;
              return this.ReserveField2FieldSpecified;
            case (16696226):
              fieldValue = this.strReserveField1;
              return this.strReserveField1FieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case (12053727):
              fieldValue = this.errorMessage;
              return this.errorMessageFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case (12008758):
              fieldValue = this.modifiedTime;
              return this.modifiedTimeFieldSpecified;
          }
          break;
      }
      // Ids not declared here fall through to ProcessingInfoBase, including ids whose last digit
      // matched a local branch but whose exact value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the typed property so the Specified flag is raised. Each cast is an unboxing
    /// or reference conversion, so fieldValue must hold exactly the property's type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 1:
          switch (fieldId) {
            case (12006521):
              // A null string passes the cast and still marks content as set.
              this.content = ((string)(fieldValue));
              return;
            case (14508131):
              // Unboxing null into bool throws NullReferenceException, so a value-typed field
              // cannot be given null by id.
              this.isDirectory = ((bool)(fieldValue));
              return;
          }
          break;
        case 3:
          switch (fieldId) {
            case (3530753):
              // size needs a boxed ulong. A boxed int or long throws InvalidCastException, even
              // for a small value such as 5.
              this.size = ((ulong)(fieldValue));
              return;
            case (10268693):
              this.errorCode = ((int)(fieldValue));
              return;
          }
          break;
        case 5:
          switch (fieldId) {
            case (4729395):
              this.ReserveField1 = ((int)(fieldValue));
              return;
          }
          break;
        case 6:
          switch (fieldId) {
            case (4729396):
              this.ReserveField2 = ((int)(fieldValue));
              return;
            case (16696226):
              this.strReserveField1 = ((string)(fieldValue));
              return;
          }
          break;
        case 7:
          switch (fieldId) {
            case (12053727):
              this.errorMessage = ((string)(fieldValue));
              return;
          }
          break;
        case 8:
          switch (fieldId) {
            case (12008758):
              this.modifiedTime = ((ulong)(fieldValue));
              return;
          }
          break;
      }
      // Unmatched ids go to the base class, so inherited fields can also be written by id.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The empty switch means this class declares no map fields, and every call goes straight to
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so this returns null for every id, including inherited ones,
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
      }
      return null;
    }
    
    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and makes no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps each property name to its field id, compared case-sensitively. Names not listed, such
    /// as "Size" or an inherited field's name, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("modifiedTime"):
          return (12008758);
        case ("size"):
          return (3530753);
        case ("errorMessage"):
          return (12053727);
        case ("errorCode"):
          return (10268693);
        case ("ReserveField1"):
          return (4729395);
        case ("ReserveField2"):
          return (4729396);
        case ("strReserveField1"):
          return (16696226);
        case ("content"):
          return (12006521);
        case ("isDirectory"):
          return (14508131);
      }
      return  base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field by name, primitive type tag and id. Both boolean arguments are false for
    /// every field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 1:
          switch (fieldId) {
            case (12006521):
              return  new Fdef("content", PrimitiveType.PtString, 12006521, false, false);
            case (14508131):
              return  new Fdef("isDirectory", PrimitiveType.PtBool, 14508131, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case (3530753):
              return  new Fdef("size", PrimitiveType.PtLong, 3530753, false, false);
            case (10268693):
              return  new Fdef("errorCode", PrimitiveType.PtInt, 10268693, false, false);
          }
          break;
        case 5:
          switch (fieldId) {
            case (4729395):
              return  new Fdef("ReserveField1", PrimitiveType.PtInt, 4729395, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case (4729396):
              return  new Fdef("ReserveField2", PrimitiveType.PtInt, 4729396, false, false);
            case (16696226):
              return  new Fdef("strReserveField1", PrimitiveType.PtString, 16696226, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
            case (12053727):
              return  new Fdef("errorMessage", PrimitiveType.PtString, 12053727, false, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case (12008758):
              return  new Fdef("modifiedTime", PrimitiveType.PtLong, 12008758, false, false);
          }
          break;
      }
      // Ids not declared here get the base class's description.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's nine fields, in declaration order, to the list the base class returns,
    /// so inherited fields come first. Each call builds new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("modifiedTime", PrimitiveType.PtLong, 12008758, false, false));
      flds.Add(new Fdef("size", PrimitiveType.PtLong, 3530753, false, false));
      flds.Add(new Fdef("errorMessage", PrimitiveType.PtString, 12053727, false, false));
      flds.Add(new Fdef("errorCode", PrimitiveType.PtInt, 10268693, false, false));
      flds.Add(new Fdef("ReserveField1", PrimitiveType.PtInt, 4729395, false, false));
      flds.Add(new Fdef("ReserveField2", PrimitiveType.PtInt, 4729396, false, false));
      flds.Add(new Fdef("strReserveField1", PrimitiveType.PtString, 16696226, false, false));
      flds.Add(new Fdef("content", PrimitiveType.PtString, 12006521, false, false));
      flds.Add(new Fdef("isDirectory", PrimitiveType.PtBool, 14508131, false, false));
      return flds;
    }
    
    /// <summary>
    /// Rebuilds on request the attribute that the property declares: either ProtoMember carrying
    /// the field id or XmlAttributeAttribute. A known field asked for any other attribute kind
    /// returns null without consulting the base class; only an unknown id reaches the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 1:
          switch (fieldId) {
            case (12006521):
              // The inner switch covers only the two attribute kinds the property carries.
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(12006521);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
            case (14508131):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(14508131);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId) {
            case (3530753):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(3530753);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
            case (10268693):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(10268693);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 5:
          switch (fieldId) {
            case (4729395):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(4729395);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId) {
            case (4729396):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(4729396);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
            case (16696226):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(16696226);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case (12053727):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(12053727);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case (12008758):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(12008758);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.ProtoContract):
          return  new ProtoContract();
        case (AttributeEnum.ProtoClass):
          return  new ProtoClass(926280237);
        case (AttributeEnum.Serializable):
          return  new SerializableAttribute();
        case (AttributeEnum.XmlRoot):
          // Mirrors the XmlRoot declaration on the class: the same element name, an empty
          // namespace and IsNullable set to false.
          return  new XmlRootAttribute("NAS_NASFileSystemBrowseDetails") { Namespace = "", IsNullable = false };
      }
      // Any other attribute kind yields null. Unlike the field lookups, this method never calls
      // the base class.
      return null;
    }
  }
}
