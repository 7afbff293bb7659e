/*
 * Carries a response made of a client id, a browse path, an error code and message, three reserve
 * values and a list of NASFileSystemBrowseDetails entries, readable and writable through typed
 * properties or generically by numeric field id. As in NASFileSystemBrowseDetails, each setter
 * raises a Specified flag, and the id-based methods dispatch on the id's last decimal digit before
 * matching the exact id, sending unknown ids to ProcessingInfoBase. The list field is where
 * behavior differs: getElementInstance supplies a new NASFileSystemBrowseDetails for its id,
 * getFieldValue substitutes an empty list when it is null, and its attributes are XmlElement and
 * List rather than XmlAttribute.
 */
namespace NASMsg {
  using System.Xml.Serialization;
  using NASMsg;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  /// <summary>
  /// getClassAttribute rebuilds these class-level attributes, and getClassDef repeats the
  /// ProtoClass number 930584389, so they must stay identical.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(930584389)]
  [XmlRoot("NAS_NccMA_SubclientContentBrowseResp", Namespace="", IsNullable=false)]
  public class NccMA_SubclientContentBrowseResp : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a private Specified flag that only the property setter
    /// raises and nothing in this class clears, so assigning 0 or null still counts as set.
    /// </summary>
    private int clientIdField;

    private bool clientIdFieldSpecified;

    /// <summary>
    /// Holds a reference to the caller's list, not a copy. Later Add or Remove calls on that list
    /// show through browseList but never touch browseListFieldSpecified.
    /// </summary>
    private List<NASFileSystemBrowseDetails> browseListField;

    private bool browseListFieldSpecified;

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

    private string browsePathField;

    private bool browsePathFieldSpecified;
    
    [XmlAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter means the flag is read-only in practice; only assigning clientId changes
    /// it.
    /// </summary>
    public bool isclientIdSet
    {
      get {
        return this.clientIdFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// ListAttribute names the element type as a string, and getFieldAttribute returns that same
    /// string. It matches the type that getElementInstance creates for this field's id.
    /// </summary>
    [XmlElement("browseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("NASMsg.NASFileSystemBrowseDetails")]
    [ProtoMember(3110472)]
    public List<NASFileSystemBrowseDetails> browseList {
      get {
        return this.browseListField;
      }
      // Assigning null still marks the list as specified, but getFieldValue treats a null list as
      // unset regardless of this flag.
      set {
        this.browseListField = value;
        this.browseListFieldSpecified = true;
      }
    }
    
    public bool isbrowseListSet
    {
      get {
        return this.browseListFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// errorMessage, errorCode, ReserveField1, ReserveField2 and strReserveField1 use the same ids
    /// here as in NASFileSystemBrowseDetails.
    /// </summary>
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
    [ProtoMember(3221967)]
    public string browsePath {
      get {
        return this.browsePathField;
      }
      set {
        this.browsePathField = value;
        this.browsePathFieldSpecified = true;
      }
    }
    
    public bool isbrowsePathSet
    {
      get {
        return this.browsePathFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass
    /// number.
    /// </summary>
    public override Cdef getClassDef() {
      return  new Cdef("NccMA_SubclientContentBrowseResp", "NASMsg", 930584389);
    }
    
    /// <summary>
    /// Copies the field's value into fieldValue and returns its Specified flag. Unset scalar fields
    /// yield their default value with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 2438726 % 10 is 6, so clientId is matched in the same branch as ReserveField2
      // (4729396) and strReserveField1 (16696226).
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 2:
          switch (fieldId) {
            case (3110472):
              // A null list is reported as unset, with a fresh empty list in fieldValue, even when
              // null was assigned through the setter and the flag is true. The new list is not
              // stored, so each such call hands out a different empty list.
              if ((this.browseList == null)) {
                fieldValue = new List<NASFileSystemBrowseDetails>();
                return false;
              }
              fieldValue = this.browseList;
              // For a non-null list, fieldValue receives the stored list itself, so changes the
              // caller makes to it affect this object. An empty list assigned through the setter
              // returns true.
              return this.browseListFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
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
            case (2438726):
              fieldValue = this.clientId;
              return this.clientIdFieldSpecified;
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
            case (3221967):
              fieldValue = this.browsePath;
              return this.browsePathFieldSpecified;
          }
          break;
      }
      // Unknown ids, including those sharing a last digit with a local field, are answered by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the typed property so the Specified flag is raised. Value types need an
    /// exact boxed match (a boxed long for clientId throws InvalidCastException, and null throws
    /// NullReferenceException), while reference types accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 2:
          switch (fieldId) {
            case (3110472):
              // Only a List<NASFileSystemBrowseDetails> or null passes this cast; any other
              // collection type throws InvalidCastException. The object is stored as given, not
              // copied.
              this.browseList = ((List<NASFileSystemBrowseDetails>)(fieldValue));
              return;
          }
          break;
        case 3:
          switch (fieldId) {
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
            case (2438726):
              this.clientId = ((int)(fieldValue));
              return;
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
            case (3221967):
              this.browsePath = ((string)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The empty switch means no map fields are declared here, so every call is forwarded to
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only the browseList id yields an instance, a new empty NASFileSystemBrowseDetails on each
    /// call. Every other id, inherited ones included, yields null with no base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 2:
          switch (fieldId) {
            case (3110472):
              return new NASFileSystemBrowseDetails();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// This class has no map fields, and this returns null for any id without deferring to the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for any id, as getMapKeyInstance does, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps each property name, compared case-sensitively, to its field id. Unlisted names, such as
    /// "ClientId" or an inherited name, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("clientId"):
          return (2438726);
        case ("browseList"):
          return (3110472);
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
        case ("browsePath"):
          return (3221967);
      }
      return  base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field by name, type tag and id. browseList is the only field tagged PtObject
    /// and built with true as its fourth argument; the scalar fields pass false for both booleans.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 2:
          switch (fieldId) {
            case (3110472):
              return  new Fdef("browseList", PrimitiveType.PtObject, 3110472, true, false);
          }
          break;
        case 3:
          switch (fieldId) {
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
            case (2438726):
              return  new Fdef("clientId", PrimitiveType.PtInt, 2438726, false, false);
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
            case (3221967):
              return  new Fdef("browsePath", PrimitiveType.PtString, 3221967, false, false);
          }
          break;
      }
      // Ids not declared here get the base class's description.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends to the list the base class returns, so inherited fields come first. browseList is
    /// added last, after the scalar fields, rather than in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("clientId", PrimitiveType.PtInt, 2438726, false, false));
      flds.Add(new Fdef("errorMessage", PrimitiveType.PtString, 12053727, false, false));
      flds.Add(new Fdef("errorCode", PrimitiveType.PtInt, 10268693, false, false));
      flds.Add(new Fdef("ReserveField1", PrimitiveType.PtInt, 4729395, false, false));
      flds.Add(new Fdef("ReserveField2", PrimitiveType.PtInt, 4729396, false, false));
      flds.Add(new Fdef("strReserveField1", PrimitiveType.PtString, 16696226, false, false));
      flds.Add(new Fdef("browsePath", PrimitiveType.PtString, 3221967, false, false));
      flds.Add(new Fdef("browseList", PrimitiveType.PtObject, 3110472, true, false));
      return flds;
    }
    
    /// <summary>
    /// Rebuilds the attribute the property declares for the requested kind. A known field asked for
    /// a kind it does not carry returns null without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int moduloFieldId = fieldId % 10;
      switch (moduloFieldId) {
        case 2:
          switch (fieldId) {
            case (3110472):
              switch (attributeName) {
                // browseList answers List, ProtoMember and XmlElement, but not XmlAttribute, which
                // returns null for it.
                case (AttributeEnum.List):
                  return  new ListAttribute("NASMsg.NASFileSystemBrowseDetails");
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(3110472);
                case (AttributeEnum.XmlElement):
                  // Mirrors the XmlElement declaration on browseList, including the unqualified
                  // form.
                  return  new XmlElementAttribute("browseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId) {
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
            case (2438726):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(2438726);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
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
            case (3221967):
              switch (attributeName) {
                case (AttributeEnum.ProtoMember):
                  return  new ProtoMember(3221967);
                case (AttributeEnum.XmlAttribute):
                  return  new XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes declared above, one new object per call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.ProtoContract):
          return  new ProtoContract();
        case (AttributeEnum.ProtoClass):
          return  new ProtoClass(930584389);
        case (AttributeEnum.Serializable):
          return  new SerializableAttribute();
        case (AttributeEnum.XmlRoot):
          // Mirrors the XmlRoot declaration: the same element name, an empty namespace and
          // IsNullable set to false.
          return  new XmlRootAttribute("NAS_NccMA_SubclientContentBrowseResp") { Namespace = "", IsNullable = false };
      }
      // Any other attribute kind yields null, and this method never consults the base class.
      return null;
    }
  }
}
