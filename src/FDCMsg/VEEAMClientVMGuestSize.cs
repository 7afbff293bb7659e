/*
 * Holds one client's VM guest size record as a message that can be written as XML and handled
 * through the XmlManagedMsg proto layer, and lets that layer read and write its six fields by
 * numeric id instead of by property. Each field has a backing value and a flag that only its
 * property setter raises, so a caller can tell an unset value from a stored default such as zero.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, and each of them passes ids it does not own to
 * ProcessingInfoBase.
 */
namespace FDCMsg {

  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(547295829)]
  [global::System.Xml.Serialization.XmlRoot("FDC_VEEAMClientVMGuestSize", Namespace = "", IsNullable = false)]
  public class VEEAMClientVMGuestSize : global::XmlManagedMsg.ProcessingInfoBase  {
    /// <summary>
    /// Each value field is paired with the Specified flag below it. The flag starts false and is
    /// raised by the matching property setter, and no member of this class ever lowers it again.
    /// </summary>
    private string jobIdField;
    private bool jobIdFieldSpecified;
    private string dummyClientNameField;
    private bool dummyClientNameFieldSpecified;
    private string clientNameField;
    private bool clientNameFieldSpecified;
    /// <summary>
    /// Starts at 0 with its flag false. getFieldValue therefore reports an untouched size as 0 with
    /// false, and an explicit assignment of 0 as 0 with true.
    /// </summary>
    private long clientVMGuestSizeField;
    private bool clientVMGuestSizeFieldSpecified;
    /// <summary>
    /// The only nested-object field here; it is written as a child element rather than an XML
    /// attribute and stays null until something assigns it.
    /// </summary>
    private global::CvEntitiesMsg.CommCellEntity commcellField;
    private bool commcellFieldSpecified;
    private string subClientNameField;
    private bool subClientNameFieldSpecified;
    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(633272)]
    public string jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        // The flag is raised even when value is null, so assigning null still counts as set, and
        // getFieldValue then returns null together with true.
        this.jobIdFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "jobId" attribute is set
    /// </summary>
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      // The setter ignores its value, so the set state can change only by assigning jobId itself;
      // the other is...Set properties behave the same way.
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(1913790)]
    public string dummyClientName {
      get {
        return this.dummyClientNameField;
      }
      set {
        this.dummyClientNameField = value;
        this.dummyClientNameFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "dummyClientName" attribute is set
    /// </summary>
    public bool isdummyClientNameSet {
      get {
        return this.dummyClientNameFieldSpecified;
      }
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(11732214)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "clientName" attribute is set
    /// </summary>
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(15816791)]
    public long clientVMGuestSize {
      get {
        return this.clientVMGuestSizeField;
      }
      set {
        this.clientVMGuestSizeField = value;
        // Any long is accepted here, including negative values; the setter applies no range check.
        this.clientVMGuestSizeFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "clientVMGuestSize" attribute is set
    /// </summary>
    public bool isclientVMGuestSizeSet {
      get {
        return this.clientVMGuestSizeFieldSpecified;
      }
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1495662)]
    public global::CvEntitiesMsg.CommCellEntity commcell {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "commcell" attribute is set
    /// </summary>
    public bool iscommcellSet {
      get {
        return this.commcellFieldSpecified;
      }
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(1953622)]
    public string subClientName {
      get {
        return this.subClientNameField;
      }
      set {
        this.subClientNameField = value;
        this.subClientNameFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "subClientName" attribute is set
    /// </summary>
    public bool issubClientNameSet {
      get {
        return this.subClientNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Names the class to the message layer with the same name, namespace and number 547295829 that
    /// its ProtoClass attribute carries.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
         return new global::XmlManagedMsg.Cdef(
        "VEEAMClientVMGuestSize",
        "FDCMsg",
        547295829
        );
      }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's set flag. The
    /// switch first narrows by the id's last decimal digit and then compares the full id. For
    /// example, 1495662 % 10 is 2, which selects the case holding jobId, commcell and
    /// subClientName, and the second test there matches commcell. An id that matches nothing breaks
    /// out of the switch and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 1913790) {//dummyClientName
              fieldValue = dummyClientName;
              return dummyClientNameFieldSpecified;
            }
        } 
        break;
        case 1: {
            if (fieldId == 15816791) {//clientVMGuestSize
              fieldValue = clientVMGuestSize;
              return clientVMGuestSizeFieldSpecified;
            }
        } 
        break;
        case 2: {
            if (fieldId == 633272) {//jobId
              fieldValue = jobId;
              return jobIdFieldSpecified;
            }
            if (fieldId == 1495662) {//commcell
              // A missing commcell yields a new empty CommCellEntity with false instead of null.
              // That object is not stored, so changes made to it never reach this message.
              if (commcell == null) {
                fieldValue = new global::CvEntitiesMsg.CommCellEntity();
                return false;
              }
              fieldValue = commcell;
              return commcellFieldSpecified;
            }
            if (fieldId == 1953622) {//subClientName
              fieldValue = subClientName;
              return subClientNameFieldSpecified;
            }
        } 
        break;
        case 4: {
            if (fieldId == 11732214) {//clientName
              fieldValue = clientName;
              return clientNameFieldSpecified;
            }
        } 
        break;
      } //end switch

      return base.getFieldValue(fieldId, ref fieldValue);
      }

    /// <summary>
    /// Stores a value by id through the property setters, so each store also raises that field's
    /// set flag. Each cast must match the field type exactly. clientVMGuestSize needs a boxed long,
    /// and a boxed int or a null there throws while unboxing. The string fields and commcell accept
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 1913790) {//dummyClientName
              dummyClientName = (string) (fieldValue);
              return;
            }
        } 
        break;
        case 1: {
            if (fieldId == 15816791) {//clientVMGuestSize
              clientVMGuestSize = (long) (fieldValue);
              return;
            }
        } 
        break;
        case 2: {
            if (fieldId == 633272) {//jobId
              jobId = (string) (fieldValue);
              return;
            }
            if (fieldId == 1495662) {//commcell
              commcell = (global::CvEntitiesMsg.CommCellEntity) (fieldValue);
              return;
            }
            if (fieldId == 1953622) {//subClientName
              subClientName = (string) (fieldValue);
              return;
            }
        } 
        break;
        case 4: {
            if (fieldId == 11732214) {//clientName
              clientName = (string) (fieldValue);
              return;
            }
        } 
        break;
      } //end switch

      // Ends here for ids this class does not own, including an id whose last digit matches a case
      // but whose full value does not.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch handles nothing and every entry goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      } //end switch

     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

    /// <summary>
    /// This class has no list or map fields, so this method and the two map lookups below return
    /// null for every id. Unlike the other lookups, they never consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      } //end switch

      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      } //end switch

      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      } //end switch

      return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively, as a C# string switch does. For example,
    /// "clientVMGuestSize" gives 15816791, while "ClientVMGuestSize" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "jobId":
          return 633272;
        case "dummyClientName":
          return 1913790;
        case "clientName":
          return 11732214;
        case "clientVMGuestSize":
          return 15816791;
        case "commcell":
          return 1495662;
        case "subClientName":
          return 1953622;
      }

       return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, value type and id. Every field here passes false for both
    /// trailing flags, and commcell is the only one typed kClass.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 1913790) {//dummyClientName
            return new global::XmlManagedMsg.Fdef(
              "dummyClientName",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
              1913790,
              false,
              false
            );
          }
       } 
       break;
        case 1: {
          if (fieldId == 15816791) {//clientVMGuestSize
            return new global::XmlManagedMsg.Fdef(
              "clientVMGuestSize",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveInt64,
              15816791,
              false,
              false
            );
          }
       } 
       break;
        case 2: {
          if (fieldId == 633272) {//jobId
            return new global::XmlManagedMsg.Fdef(
              "jobId",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
              633272,
              false,
              false
            );
          }
          if (fieldId == 1495662) {//commcell
            return new global::XmlManagedMsg.Fdef(
              "commcell",
              global::XmlManagedMsg.PrimitiveType.kClass,
              1495662,
              false,
              false
            );
          }
          if (fieldId == 1953622) {//subClientName
            return new global::XmlManagedMsg.Fdef(
              "subClientName",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
              1953622,
              false,
              false
            );
          }
       } 
       break;
        case 4: {
          if (fieldId == 11732214) {//clientName
            return new global::XmlManagedMsg.Fdef(
              "clientName",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
              11732214,
              false,
              false
            );
          }
       } 
       break;
      }

       return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Extends the list the base class returns, so inherited fields come first. This class's fields
    /// follow in a fixed order that differs from declaration order in one place: subClientName is
    /// added before commcell.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      var fields = base.getAllFields();

      fields.Add(new global::XmlManagedMsg.Fdef(
            "jobId",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
            633272,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "dummyClientName",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
            1913790,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "clientName",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
            11732214,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "clientVMGuestSize",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveInt64,
            15816791,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "subClientName",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
            1953622,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "commcell",
            global::XmlManagedMsg.PrimitiveType.kClass,
            1495662,
            false,
            false
            )
          );

      return fields;
      }

    /// <summary>
    /// Builds new objects matching the attributes declared on each property. Five fields answer
    /// kXmlAttribute, and commcell answers kXmlElement with unqualified form. Asking an owned field
    /// for any other attribute kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 1913790) {//dummyClientName
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(1913790);
                case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            }
        } 
        break;
        case 1: {
            if (fieldId == 15816791) {//clientVMGuestSize
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(15816791);
                case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            }
        } 
        break;
        case 2: {
            if (fieldId == 633272) {//jobId
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(633272);
                case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            }
            if (fieldId == 1495662) {//commcell
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(1495662);
                case global::XmlManagedMsg.AttributeEnum.kXmlElement: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: return null;
              }
            }
            if (fieldId == 1953622) {//subClientName
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(1953622);
                case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            }
        } 
        break;
        case 4: {
            if (fieldId == 11732214) {//clientName
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(11732214);
                case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            }
        } 
        break;
      }

       return base.getFieldAttribute(fieldId, attributeName);
     }

    /// <summary>
    /// Returns new instances of the four class-level attributes, including the XML root name
    /// FDC_VEEAMClientVMGuestSize with an empty namespace and IsNullable false. Any other kind
    /// yields null, with no fallback to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.kProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.kProtoClass:
          return new global::XmlManagedMsg.ProtoClass(547295829);
        case global::XmlManagedMsg.AttributeEnum.kSerializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.kXmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute( "FDC_VEEAMClientVMGuestSize"){ Namespace = "", IsNullable = false};
       default: return null;
     }
      }
  }
}
