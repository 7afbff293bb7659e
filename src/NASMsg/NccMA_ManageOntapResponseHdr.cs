/*
 * Carries a response header made of four scalar attributes: two integers, a string and an unsigned
 * 64-bit error code. Each is paired with a flag that records whether it was assigned. XML and
 * proto-style serializers read the attributes on the properties and the class. The overrides give
 * the same fields to generic code by numeric id, resolving names to ids and ids to definitions,
 * values and rebuilt attributes. Ids this class does not know go to ProcessingInfoBase for values,
 * definitions, names and field attributes, but element, map-instance and class-attribute lookups
 * answer null themselves.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NASMsg
{
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(924324915)]
  [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_ManageOntapResponseHdr", Namespace="", IsNullable=false)]
  public class NccMA_ManageOntapResponseHdr : ProcessingInfoBase {

    private int ReserveField1Field;
    /// <summary>
    /// Raised only by the ReserveField1 setter. It separates an explicit 0 from a field that was
    /// never written.
    /// </summary>
    private bool ReserveField1FieldSpecified;

    private int ReserveField2Field;
    private bool ReserveField2FieldSpecified;

    private string strReserveField1Field;
    /// <summary>
    /// Raised even when null is assigned, so a null string can still report as set.
    /// </summary>
    private bool strReserveField1FieldSpecified;

    private ulong ulErrorCodeField;
    private bool ulErrorCodeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4729395)]
    public int ReserveField1 {
      get {
        return this.ReserveField1Field;
      }
      set {
        this.ReserveField1Field = value;
        this.ReserveField1FieldSpecified = true;
      }
    }

    public bool isReserveField1Set {
      get {
        return this.ReserveField1FieldSpecified;
      }
      // Assignments here are ignored; the flag changes only through the ReserveField1 setter.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4729396)]
    public int ReserveField2 {
      get {
        return this.ReserveField2Field;
      }
      set {
        this.ReserveField2Field = value;
        this.ReserveField2FieldSpecified = true;
      }
    }

    public bool isReserveField2Set {
      get {
        return this.ReserveField2FieldSpecified;
      }
      set {
      }
    }
      
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16696226)]
    public string strReserveField1 {
      get {
        return this.strReserveField1Field;
      }
      set {
        this.strReserveField1Field = value;
        this.strReserveField1FieldSpecified = true;
      }
    }

    public bool isstrReserveField1Set {
      get {
        return this.strReserveField1FieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9452350)]
    public ulong ulErrorCode {
      get {
        return this.ulErrorCodeField;
      }
      set {
        this.ulErrorCodeField = value;
        this.ulErrorCodeFieldSpecified = true;
      }
    }

    public bool isulErrorCodeSet {
      get {
        return this.ulErrorCodeFieldSpecified;   
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NccMA_ManageOntapResponseHdr", "NASMsg", 924324915) ;
    }

    /// <summary>
    /// Each case boxes the current value into fieldValue and returns the assigned flag. An
    /// unassigned field still hands back its default, such as 0 or null, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
      case 4729395:
        fieldValue = this.ReserveField1; return this.ReserveField1FieldSpecified; //field ReserveField1
      case 4729396:
        fieldValue = this.ReserveField2; return this.ReserveField2FieldSpecified; //field ReserveField2
      case 16696226:
        fieldValue = this.strReserveField1; return this.strReserveField1FieldSpecified; //field strReserveField1
      case 9452350:
        fieldValue = this.ulErrorCode; return this.ulErrorCodeFieldSpecified; //field ulErrorCode
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxing needs the exact stored type. A boxed int 5 passed for ulErrorCode throws
    /// InvalidCastException, so callers must box a ulong. A null for any of the three numeric
    /// fields also throws, while a null for strReserveField1 is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId) {
      case 4729395:
        this.ReserveField1 = (int)fieldValue; break; //field ReserveField1
      case 4729396:
        this.ReserveField2 = (int)fieldValue; break; //field ReserveField2
      case 16696226:
        this.strReserveField1 = (string)fieldValue; break; //field strReserveField1
      case 9452350:
        this.ulErrorCode = (ulong)fieldValue; break; //field ulErrorCode
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }
    /// <summary>
    /// None of the four fields is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
    /// <summary>
    /// These fields are scalars, so element and map instance lookups return null for every id and
    /// do not call the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId) {
      default:
        return null;
      }
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId) {
      default:
        return null;
      }
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId) {
      default:
        return null;
      }
    }
    /// <summary>
    /// Names are matched case-sensitively against the property names. The ids must equal the
    /// ProtoMember values and the cases in every other switch, or the field falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "ReserveField1":
        return 4729395;
      case "ReserveField2":
        return 4729396;
      case "strReserveField1":
        return 16696226;
      case "ulErrorCode":
        return 9452350;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Each Fdef here must stay identical to the one appended in getAllFields for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
      case 4729395:
        return new XmlManagedMsg.Fdef("ReserveField1", PrimitiveType.Int32, 4729395, false, false); //field ReserveField1
      case 4729396:
        return new XmlManagedMsg.Fdef("ReserveField2", PrimitiveType.Int32, 4729396, false, false); //field ReserveField2
      case 16696226:
        return new XmlManagedMsg.Fdef("strReserveField1", PrimitiveType.String, 16696226, false, false); //field strReserveField1
      case 9452350:
        return new XmlManagedMsg.Fdef("ulErrorCode", PrimitiveType.UInt64, 9452350, false, false); //field ulErrorCode
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class definitions come first, followed by this class's four fields in declaration
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields(); 
      fields.Add(new XmlManagedMsg.Fdef("ReserveField1", PrimitiveType.Int32, 4729395, false, false)); //field ReserveField1
      fields.Add(new XmlManagedMsg.Fdef("ReserveField2", PrimitiveType.Int32, 4729396, false, false)); //field ReserveField2
      fields.Add(new XmlManagedMsg.Fdef("strReserveField1", PrimitiveType.String, 16696226, false, false)); //field strReserveField1
      fields.Add(new XmlManagedMsg.Fdef("ulErrorCode", PrimitiveType.UInt64, 9452350, false, false)); //field ulErrorCode
      return fields;
    }
    /// <summary>
    /// Each inner switch returns the two kinds its field carries. Any other kind breaks out to the
    /// final return null instead of reaching the base class. For example, ReserveField2 with
    /// XmlElement yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
      case 4729395: // ReserveField1
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(4729395); // field ReserveField1
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute(); // field ReserveField1
          }
          break;
     case 4729396: // ReserveField2
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4729396); // field ReserveField2
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); // field ReserveField2
      		 }
            break;
      case 16696226: // strReserveField1
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16696226); // field strReserveField1
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); // field strReserveField1
      		 }
      		 break;
      case 9452350: // ulErrorCode
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9452350); // field ulErrorCode
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); // field ulErrorCode
      		 }
      	    break;
      // Only ids not declared in this class reach the base class here.
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the four class-level attributes with the same values as the class declaration. Any
    /// other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(924324915);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_ManageOntapResponseHdr") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
