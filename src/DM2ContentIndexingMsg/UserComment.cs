using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(236025844)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComment", Namespace="", IsNullable=false)]
  public partial class UserComment : ProcessingInfoBase {
    
    /// <summary>
    /// Field stays null until the property setter runs; the companion Specified flag records
    /// whether it was ever assigned.
    /// </summary>
    private string commentsField;
    
    private string modifiedDateTimeField;
    
    private string creationDateTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013267898)]
    [ProtoMember(1564148)]
    public string comments {
      get {
        return this.commentsField;
      }
      set {
        // Setting the property, even to null, marks the field as specified, so getFieldValue
        // returns true afterwards.
        this.commentsField = value;
        this.commentsFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool iscommentsSet { 
      get {
        return this.commentsFieldSpecified;
      }
      // Setter is empty on purpose: assigning this property changes nothing; the flag only follows
      // the comments setter or a direct write to commentsFieldSpecified.
      set {
      }
    }
    
    /// <summary>
    /// XmlSerializer reads a public bool named &lt;member&gt;Specified to decide whether to write
    /// the attribute, so renaming this field changes the XML output.
    /// </summary>
    public bool commentsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013267914)]
    [ProtoMember(10403204)]
    public string modifiedDateTime {
      get {
        return this.modifiedDateTimeField;
      }
      set {
        this.modifiedDateTimeField = value;
        this.modifiedDateTimeFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool ismodifiedDateTimeSet { 
      get {
        return this.modifiedDateTimeFieldSpecified;
      }
      set {
      }
    }
    
    public bool modifiedDateTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013268005)]
    [ProtoMember(8762266)]
    public string creationDateTime {
      get {
        return this.creationDateTimeField;
      }
      set {
        this.creationDateTimeField = value;
        this.creationDateTimeFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool iscreationDateTimeSet { 
      get {
        return this.creationDateTimeFieldSpecified;
      }
      set {
      }
    }
    
    public bool creationDateTimeFieldSpecified;

    public override Cdef getClassDef() {
      return new Cdef("UserComment",
                      "DM2ContentIndexingMsg",
                      236025844);
    }

    
    /// get Field by fieldId field selector
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      // Dispatch on the last digit first, then compare the full id, so only ids of this class are
      // matched; e.g. 10403204 % 10 = 4 selects modifiedDateTime.
      switch (fieldIdx) {
        case 4: /* modifiedDateTime */
          if (fieldId == 10403204) {
            fieldValue = this.modifiedDateTime;
            // Returns the Specified flag, not whether a value exists, so a never-set field yields
            // its null value and false.
            return this.modifiedDateTimeFieldSpecified;
          }
          break;
        case 6: /* creationDateTime */
          if (fieldId == 8762266) {
            fieldValue = this.creationDateTime;
            return this.creationDateTimeFieldSpecified;
          }
          break;
        case 8: /* comments */
          if (fieldId == 1564148) {
            fieldValue = this.comments;
            return this.commentsFieldSpecified;
          }
          break;
      }
      // Ids not owned by this class fall through to ProcessingInfoBase, which handles inherited
      // fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValue

    // set value into the specified field
    public override void setFieldValue(int fieldId, object fieldValue) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      switch (fieldIdx) {
        case 4: /* modifiedDateTime */
          if (fieldId == 10403204) {
            // Cast throws InvalidCastException if fieldValue is not a string; a null value is
            // accepted and still marks the field as set.
            this.modifiedDateTime = (string) fieldValue;
            return;
          }
          break;
        case 6: /* creationDateTime */
          if (fieldId == 8762266) {
            this.creationDateTime = (string) fieldValue;
            return;
          }
          break;
        case 8: /* comments */
          if (fieldId == 1564148) {
            this.comments = (string) fieldValue;
            return;
          }
          break;
      }
      // Unknown ids are handed to the base class rather than ignored here.
      base.setFieldValue(fieldId, fieldValue);
    } // end of setFieldValue
    
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      
      // This class has no map fields, so every id goes straight to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField

    public override object getElementInstance(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      
      // No list fields here, so there is never an element type to instantiate.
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
      switch (fieldName) {
        case "comments" : return 1564148;
        case "modifiedDateTime" : return 10403204;
        case "creationDateTime" : return 8762266;
      }
      // Names not declared here are resolved by the base class, which covers inherited fields.
      return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId

    /** return the Fdef of this fieldId, null of not found
     */
    public override Fdef getFieldDef(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      switch (fieldIdx) {
        case 4: /* modifiedDateTime */
          if (fieldId == 10403204) {
            // The two false flags match the non-list fields; list fields elsewhere pass true as
            // the fourth argument.
            return new Fdef("modifiedDateTime", PrimitiveType.PtString, 10403204, false, false);
          }
          break;
        case 6: /* creationDateTime */
          if (fieldId == 8762266) {
            return new Fdef("creationDateTime", PrimitiveType.PtString, 8762266, false, false);
          }
          break;
        case 8: /* comments */
          if (fieldId == 1564148) {
            return new Fdef("comments", PrimitiveType.PtString, 1564148, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    } // end of getFieldDef

    // all fields of this class and its superClasses
    public override List<Fdef> getAllFields() {
      // Base fields come first in the list, then this class's fields in declaration order.
      List<Fdef> fdefL = base.getAllFields();
      fdefL.Add(new Fdef("comments", PrimitiveType.PtString, 1564148, false, false));
      fdefL.Add(new Fdef("modifiedDateTime", PrimitiveType.PtString, 10403204, false, false));
      fdefL.Add(new Fdef("creationDateTime", PrimitiveType.PtString, 8762266, false, false));
      return fdefL;
    }
    
    // get attribute of the class of field
    public override Attribute getFieldAttribute(int fieldId,
                                                AttributeEnum attributeName) {
      switch (fieldId % 10 /* get the last digit */) {
        case 4: /* modifiedDateTime */
          if (fieldId == 10403204) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10403204);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known field asked for an attribute it does not carry gets null rather than the
            // base lookup.
            return null;
          }
          break;
        case 6: /* creationDateTime */
          if (fieldId == 8762266) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8762266);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8: /* comments */
          if (fieldId == 1564148) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1564148);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // get attribute of the class
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(236025844);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // Must match the XmlRoot attribute on the class so generic and reflected serialization
          // agree.
          var ret = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComment");
          ret.Namespace = "";
          ret.IsNullable = false;
          return ret;
      }
      return null;
    }
  }
}
