/*
 * A message type holding a state id, value and description as strings plus a 64-bit number, each
 * serialized as an XML attribute of the root element DM2ContentIndexing_State and tagged with a
 * ProtoMember id. Each property setter stores the value and raises its public *FieldSpecified
 * flag. The numeric field-id methods first switch on the id's last digit, then compare the full
 * id, and pass unknown ids to ProcessingInfoBase. getNameToFieldId turns property names into those
 * same ids. Unlike AssignedUser, getFieldValue hands back null strings as they are rather than
 * substituting placeholders, and there are no list or map fields.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(247977073)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State", Namespace="", IsNullable=false)]
  public partial class State : ProcessingInfoBase {
    
    private string stateIDField;
    
    private string stateValueField;
    
    private string stateDescriptionField;
    
    /// <summary>
    /// A long defaults to 0, so attributeFieldSpecified is what tells an explicit 0 apart from an
    /// unassigned value.
    /// </summary>
    private long attributeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013267900)]
    [ProtoMember(15461740)]
    public string stateID {
      get {
        return this.stateIDField;
      }
      set {
        this.stateIDField = value;
        // The flag is raised even when null is assigned; getFieldValue then returns null together
        // with true.
        this.stateIDFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool isstateIDSet { 
      get {
        return this.stateIDFieldSpecified;
      }
      // Writes to this property are ignored; the flag changes only through the stateID setter or
      // by writing stateIDFieldSpecified directly.
      set {
      }
    }
    
    /// <summary>
    /// Public and writable, so callers can clear it without touching the value; getFieldValue
    /// returns it as the "set" result.
    /// </summary>
    public bool stateIDFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013267901)]
    [ProtoMember(15208288)]
    public string stateValue {
      get {
        return this.stateValueField;
      }
      set {
        this.stateValueField = value;
        this.stateValueFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool isstateValueSet { 
      get {
        return this.stateValueFieldSpecified;
      }
      set {
      }
    }
    
    public bool stateValueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013267902)]
    [ProtoMember(1086123)]
    public string stateDescription {
      get {
        return this.stateDescriptionField;
      }
      set {
        this.stateDescriptionField = value;
        this.stateDescriptionFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool isstateDescriptionSet { 
      get {
        return this.stateDescriptionFieldSpecified;
      }
      set {
      }
    }
    
    public bool stateDescriptionFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013267903)]
    [ProtoMember(13085340)]
    public long attribute {
      get {
        return this.attributeField;
      }
      set {
        this.attributeField = value;
        this.attributeFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool isattributeSet { 
      get {
        return this.attributeFieldSpecified;
      }
      set {
      }
    }
    
    public bool attributeFieldSpecified;

    /// <summary>
    /// The class id 247977073 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("State",
                      "DM2ContentIndexingMsg",
                      247977073);
    }

    
    /// get Field by fieldId field selector
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      // stateID 15461740 and attribute 13085340 both end in 0 and share case 0, so each is
      // confirmed by its full id. stateDescription 1086123 falls under 3 and stateValue 15208288
      // under 8.
      switch (fieldIdx) {
        case 0: /* stateID */
          if (fieldId == 15461740) {
            // A null string is returned as is; the boolean result comes only from the flag, not
            // from a null check.
            fieldValue = this.stateID;
            return this.stateIDFieldSpecified;
          }
          if (fieldId == 13085340) {
            // The long is returned boxed; when it was never assigned, the result is 0 with false.
            fieldValue = this.attribute;
            return this.attributeFieldSpecified;
          }
          break;
        case 3: /* stateDescription */
          if (fieldId == 1086123) {
            fieldValue = this.stateDescription;
            return this.stateDescriptionFieldSpecified;
          }
          break;
        case 8: /* stateValue */
          if (fieldId == 15208288) {
            fieldValue = this.stateValue;
            return this.stateValueFieldSpecified;
          }
          break;
      }
      // Unmatched ids, including a case-0 id that is neither of the two above, are resolved by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValue

    // set value into the specified field
    public override void setFieldValue(int fieldId, object fieldValue) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      // Assigns through the properties, so each successful call also raises the matching flag. A
      // null passed for a string field is stored and marked as set.
      switch (fieldIdx) {
        case 0: /* stateID */
          if (fieldId == 15461740) {
            this.stateID = (string) fieldValue;
            return;
          }
          if (fieldId == 13085340) {
            // Requires a boxed long exactly: a boxed int throws InvalidCastException, and null
            // throws NullReferenceException.
            this.attribute = (long) fieldValue;
            return;
          }
          break;
        case 3: /* stateDescription */
          if (fieldId == 1086123) {
            this.stateDescription = (string) fieldValue;
            return;
          }
          break;
        case 8: /* stateValue */
          if (fieldId == 15208288) {
            this.stateValue = (string) fieldValue;
            return;
          }
          break;
      }
      // Ids not owned by State are passed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    } // end of setFieldValue
    
    
    /// <summary>
    /// State has no map fields, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField

    /// <summary>
    /// There are no list fields, so no element instance is created for any id, and the base class
    /// is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      return null;
    }
    
    /** return the fieldId of the field organized in Field: Val pair Container 
     *  handle the set of fields of this class and all superClasses
     */
    public override int getNameToFieldId(string fieldName) {
      // Case-sensitive name lookup; the names are the property names, for example "attribute"
      // gives 13085340. Unknown names go to the base class.
      switch (fieldName) {
        case "stateID" : return 15461740;
        case "stateValue" : return 15208288;
        case "stateDescription" : return 1086123;
        case "attribute" : return 13085340;
      }
      return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId

    /** return the Fdef of this fieldId, null of not found
     */
    public override Fdef getFieldDef(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      // Built fresh on each call. Three fields are PtString and attribute is PtInt64, and all four
      // pass false for both flags.
      switch (fieldIdx) {
        case 0: /* stateID */
          if (fieldId == 15461740) {
            return new Fdef("stateID", PrimitiveType.PtString, 15461740, false, false);
          }
          if (fieldId == 13085340) {
            return new Fdef("attribute", PrimitiveType.PtInt64, 13085340, false, false);
          }
          break;
        case 3: /* stateDescription */
          if (fieldId == 1086123) {
            return new Fdef("stateDescription", PrimitiveType.PtString, 1086123, false, false);
          }
          break;
        case 8: /* stateValue */
          if (fieldId == 15208288) {
            return new Fdef("stateValue", PrimitiveType.PtString, 15208288, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    } // end of getFieldDef

    // all fields of this class and its superClasses
    public override List<Fdef> getAllFields() {
      // The base class's fields come first, then these four in declaration order.
      List<Fdef> fdefL = base.getAllFields();
      fdefL.Add(new Fdef("stateID", PrimitiveType.PtString, 15461740, false, false));
      fdefL.Add(new Fdef("stateValue", PrimitiveType.PtString, 15208288, false, false));
      fdefL.Add(new Fdef("stateDescription", PrimitiveType.PtString, 1086123, false, false));
      fdefL.Add(new Fdef("attribute", PrimitiveType.PtInt64, 13085340, false, false));
      return fdefL;
    }
    
    // get attribute of the class of field
    public override Attribute getFieldAttribute(int fieldId,
                                                AttributeEnum attributeName) {
      // Every field here is declared as an XML attribute, so only ProtoMember and XmlAttribute
      // return instances. A request for XmlElement or LocaleMsg on a known id returns null.
      switch (fieldId % 10 /* get the last digit */) {
        case 0: /* stateID */
          if (fieldId == 15461740) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15461740);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13085340) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13085340);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3: /* stateDescription */
          if (fieldId == 1086123) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1086123);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8: /* stateValue */
          if (fieldId == 15208288) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15208288);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Ids not owned here are resolved by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // get attribute of the class
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Only the four kinds declared on the class return an attribute; any other kind returns null
      // with no base-class fallback.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(247977073);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // Mirrors the declared XmlRoot: the same element name, an empty namespace, and
          // IsNullable set to false.
          var ret = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State");
          ret.Namespace = "";
          ret.IsNullable = false;
          return ret;
      }
      return null;
    }
  }
}
