/*
 * A message type that holds a user, a document state, two lists of Tag and an integer id, and can
 * be serialized both to XML (root element DM2ContentIndexing_AssignedUser) and by numeric
 * ProtoMember ids. Each property setter stores the value and also raises a public *FieldSpecified
 * flag, and the getters for the "set" state read those flags. The field-id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) pick a field by numeric id:
 * first a switch on the id's last decimal digit, then an exact comparison. Ids this class does not
 * own are handed to ProcessingInfoBase, except in getElementInstance. getNameToFieldId turns a
 * property name into the same id, so callers can go from name to id to value or definition.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(242232025)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser", Namespace="", IsNullable=false)]
  public partial class AssignedUser : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for userInformation; it stays null until assigned, and getFieldValue then
    /// reports a placeholder instead of null.
    /// </summary>
    private UserInfo userInformationField;
    
    private State docStateField;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list when this is null.
    /// </summary>
    private List<Tag> CITagsField;
    
    /// <summary>
    /// An int defaults to 0, so only assignIDFieldSpecified tells an unassigned id apart from an
    /// explicit 0.
    /// </summary>
    private int assignIDField;
    
    private List<Tag> ReviewSetTagsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=2013267904)]
    [ProtoMember(7763041)]
    public UserInfo userInformation {
      get {
        return this.userInformationField;
      }
      set {
        this.userInformationField = value;
        // The flag is raised even when the assigned value is null; getFieldValue still reports
        // such a field as not set, because it checks for null first.
        this.userInformationFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool isuserInformationSet { 
      get {
        return this.userInformationFieldSpecified;
      }
      // Assignments to this property are discarded; only the userInformation setter or a direct
      // write to userInformationFieldSpecified changes the flag.
      set {
      }
    }
    
    /// <summary>
    /// Public, so code can clear or raise it directly without going through the setter;
    /// getFieldValue returns it as the "set" result.
    /// </summary>
    public bool userInformationFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=2013267907)]
    [ProtoMember(8442425)]
    public State docState {
      get {
        return this.docStateField;
      }
      set {
        this.docStateField = value;
        this.docStateFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool isdocStateSet { 
      get {
        return this.docStateFieldSpecified;
      }
      set {
      }
    }
    
    public bool docStateFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CITags")]
    [ListAttribute("DM2ContentIndexingMsg.Tag")]
    [LocaleMsg(messageId = 2013267916)]
    [ProtoMember(8457631)]
    public List<Tag> CITags {
      get {
        return this.CITagsField;
      }
      set {
        // Stores the caller's list reference itself, so later changes the caller makes to that
        // list show up here.
        this.CITagsField = value;
        this.CITagsFieldSpecified = true;
      }
    }

    // properties to test if a field was explicitly set
    public bool isCITagsSet {
      get {
        return this.CITagsFieldSpecified;
      }
      set {
      }
    }
    
    public bool CITagsFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute of the root element rather than as a child element, unlike
    /// the other four fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=2013267906)]
    [ProtoMember(15993418)]
    public int assignID {
      get {
        return this.assignIDField;
      }
      set {
        this.assignIDField = value;
        this.assignIDFieldSpecified = true;
      }
    }
    
    // properties to test if a field was explicitly set
    public bool isassignIDSet { 
      get {
        return this.assignIDFieldSpecified;
      }
      set {
      }
    }
    
    public bool assignIDFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="ReviewSetTags")]
    [ListAttribute("DM2ContentIndexingMsg.Tag")]
    [LocaleMsg(messageId = 2013267915)]
    [ProtoMember(13418755)]
    public List<Tag> ReviewSetTags {
      get {
        return this.ReviewSetTagsField;
      }
      set {
        this.ReviewSetTagsField = value;
        this.ReviewSetTagsFieldSpecified = true;
      }
    }

    // properties to test if a field was explicitly set
    public bool isReviewSetTagsSet {
      get {
        return this.ReviewSetTagsFieldSpecified;
      }
      set {
      }
    }
    
    public bool ReviewSetTagsFieldSpecified;

    /// <summary>
    /// The class id 242232025 is the same number used in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AssignedUser",
                      "DM2ContentIndexingMsg",
                      242232025);
    }

    
    /// get Field by fieldId field selector
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      // Two fields share some last digits: 7763041 % 10 = 1 and 8457631 % 10 = 1 both land in case
      // 1, and 8442425 and 13418755 both land in case 5, so the exact comparisons inside each case
      // are required. The case comments name only one field each.
      switch (fieldIdx) {
        case 1 : /* userInformation */
          if (fieldId == 7763041) {
            // A null property yields a fresh empty UserInfo through the ref argument and returns
            // false, so the caller gets a non-null object but learns the field is unset, whatever
            // the flag says.
            if (this.userInformation == null) {
              fieldValue = new UserInfo();
              return false;
            }
            fieldValue = this.userInformation;
            // A non-null value still returns false if userInformationFieldSpecified was cleared
            // directly.
            return this.userInformationFieldSpecified;
          }
          if (fieldId == 8457631) {
            if (this.CITags == null) {
              fieldValue = new List<Tag>{};
              return false;
            }
            fieldValue = this.CITags;
            return this.CITagsFieldSpecified;
          }
          break;
        case 5 : /* docState */
          if (fieldId == 8442425) {
            if (this.docState == null) {
              fieldValue = new State();
              return false;
            }
            fieldValue = this.docState;
            return this.docStateFieldSpecified;
          }
          if (fieldId == 13418755) {
            if (this.ReviewSetTags == null) {
              fieldValue = new List<Tag>{};
              return false;
            }
            fieldValue = this.ReviewSetTags;
            return this.ReviewSetTagsFieldSpecified;
          }
          break;
        case 8: /* assignID */
          if (fieldId == 15993418) {
            // Returned boxed; an unassigned id gives 0 together with false.
            fieldValue = this.assignID;
            return this.assignIDFieldSpecified;
          }
          break;
      }
      // Any id not matched above, including one whose last digit matches but whose full value does
      // not, is resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValue

    // set value into the specified field
    public override void setFieldValue(int fieldId, object fieldValue) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      // Each branch casts fieldValue and assigns it through the property, which also raises the
      // matching *FieldSpecified flag. A value of the wrong type throws InvalidCastException.
      switch (fieldIdx) {
        case 1 : /* userInformation */
          if (fieldId == 7763041) {
            this.userInformation = (UserInfo) fieldValue;
            return;
          }
          if (fieldId == 8457631) {
            this.CITags = (List<Tag>) fieldValue;
            return;
          }
          break;
        case 5 : /* docState */
          if (fieldId == 8442425) {
            this.docState = (State) fieldValue;
            return;
          }
          if (fieldId == 13418755) {
            this.ReviewSetTags = (List<Tag>) fieldValue;
            return;
          }
          break;
        case 8: /* assignID */
          if (fieldId == 15993418) {
            // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException, and
            // null throws NullReferenceException.
            this.assignID = (int) fieldValue;
            return;
          }
          break;
      }
      // Unknown ids go to the base class, which may own them.
      base.setFieldValue(fieldId, fieldValue);
    } // end of setFieldValue
    
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField

    /// <summary>
    /// Supplies an empty Tag for the two list fields (CITags 8457631, ReviewSetTags 13418755), so a
    /// reader can create elements before adding them. Every other id returns null here and is not
    /// passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      switch (fieldIdx) {
        case 1 : /* CITags */
          if (fieldId == 8457631) {
            return new Tag();
          }
          // Any other id ending in 1, such as userInformation's 7763041, returns null because that
          // field is not a list.
          return null;
        case 5 : /* ReviewSetTags */
          if (fieldId == 13418755) {
            return new Tag();
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// This class has no map fields, so no key instance is produced for any id.
    /// </summary>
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
      // The string switch is ordinal and case-sensitive, so "citags" falls through to the base
      // lookup. The returned numbers match the ProtoMember ids on the properties.
      switch (fieldName) {
        case "userInformation" : return 7763041;
        case "docState" : return 8442425;
        case "CITags" : return 8457631;
        case "assignID" : return 15993418;
        case "ReviewSetTags" : return 13418755;
      }
      return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId

    /** return the Fdef of this fieldId, null of not found
     */
    public override Fdef getFieldDef(int fieldId) {
      // fast detection
      int fieldIdx = fieldId % 10; /* get the last digit */
      // Builds a new Fdef on each call. The two Tag lists pass true as the first flag, and the
      // other fields pass false; assignID is the only field typed PtInt32.
      switch (fieldIdx) {
        case 1 : /* userInformation */
          if (fieldId == 7763041) {
            return new Fdef("userInformation", PrimitiveType.PtClass, 7763041, false, false);
          }
          if (fieldId == 8457631) {
            return new Fdef("CITags", PrimitiveType.PtClass, 8457631, true, false);
          }
          break;
        case 5 : /* docState */
          if (fieldId == 8442425) {
            return new Fdef("docState", PrimitiveType.PtClass, 8442425, false, false);
          }
          if (fieldId == 13418755) {
            return new Fdef("ReviewSetTags", PrimitiveType.PtClass, 13418755, true, false);
          }
          break;
        case 8: /* assignID */
          if (fieldId == 15993418) {
            return new Fdef("assignID", PrimitiveType.PtInt32, 15993418, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    } // end of getFieldDef

    // all fields of this class and its superClasses
    public override List<Fdef> getAllFields() {
      // Starts from the base list and appends this class's five fields, so inherited fields come
      // first. The order here (assignID first) differs from the declaration order.
      List<Fdef> fdefL = base.getAllFields();
      fdefL.Add(new Fdef("assignID", PrimitiveType.PtInt32, 15993418, false, false));
      fdefL.Add(new Fdef("userInformation", PrimitiveType.PtClass, 7763041, false, false));
      fdefL.Add(new Fdef("docState", PrimitiveType.PtClass, 8442425, false, false));
      fdefL.Add(new Fdef("CITags", PrimitiveType.PtClass, 8457631, true, false));
      fdefL.Add(new Fdef("ReviewSetTags", PrimitiveType.PtClass, 13418755, true, false));
      return fdefL;
    }
    
    // get attribute of the class of field
    public override Attribute getFieldAttribute(int fieldId,
                                                AttributeEnum attributeName) {
      // Returns a newly built attribute that mirrors the one declared on the property. An
      // attribute kind the field does not carry (for example LocaleMsg) gives null without
      // consulting the base class.
      switch (fieldId % 10 /* get the last digit */) {
        case 1 : /* userInformation */
          if (fieldId == 7763041) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7763041);
              case AttributeEnum.XmlElement:
                // No element name is passed because the declared XmlElement attribute on
                // userInformation has none, whereas the two list fields pass their declared
                // ElementName.
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == 8457631) {
            switch (attributeName) {
              case AttributeEnum.List:
                return new ListAttribute("DM2ContentIndexingMsg.Tag");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8457631);
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("CITags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 5 : /* docState */
          if (fieldId == 8442425) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8442425);
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == 13418755) {
            switch (attributeName) {
              case AttributeEnum.List:
                return new ListAttribute("DM2ContentIndexingMsg.Tag");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13418755);
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("ReviewSetTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 8: /* assignID */
          if (fieldId == 15993418) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15993418);
              case AttributeEnum.XmlAttribute:
                // assignID answers XmlAttribute rather than XmlElement, matching its declaration;
                // asking it for XmlElement returns null.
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
      // Class-level attributes are rebuilt on each call; unlisted kinds return null without a
      // base-class fallback.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(242232025);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // Rebuilds the XmlRoot attribute with the same name, empty namespace and
          // IsNullable=false as the declaration on the class.
          var ret = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser");
          ret.Namespace = "";
          ret.IsNullable = false;
          return ret;
      }
      return null;
    }
  }
}
