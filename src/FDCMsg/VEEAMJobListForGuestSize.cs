/*
 * Carries a list of per-client VM guest size records together with a server host name, an instance
 * type number and a merge flag, using the same message form as its item type. Each of the four
 * fields keeps a value and a set flag that only its property setter raises. Callers reach fields
 * by numeric id: getNameToFieldId gives the id, and getFieldValue and setFieldValue read or store
 * the value. getElementInstance supplies a blank VEEAMClientVMGuestSize for the list field. Most
 * id lookups fall through to ProcessingInfoBase for ids this class does not own.
 */
namespace FDCMsg {

  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(540719945)]
  [global::System.Xml.Serialization.XmlRoot("FDC_VEEAMJobListForGuestSize", Namespace = "", IsNullable = false)]
  public class VEEAMJobListForGuestSize : global::XmlManagedMsg.ProcessingInfoBase  {
    /// <summary>
    /// Like the other value fields, this starts with its flag false and is reported as unset until
    /// the property setter runs.
    /// </summary>
    private string serverNetHostnameField;
    private bool serverNetHostnameFieldSpecified;
    /// <summary>
    /// Starts at 0 with its flag false, so only the flag tells an unset type from an explicit 0.
    /// </summary>
    private int EDCInstanceTypeField;
    private bool EDCInstanceTypeFieldSpecified;
    /// <summary>
    /// Defaults to false, and only forceMergeFieldSpecified shows whether that false was ever
    /// assigned.
    /// </summary>
    private bool forceMergeField;
    private bool forceMergeFieldSpecified;
    /// <summary>
    /// Null until assigned. The setter stores the list reference itself, so items added to that
    /// list later become part of this message, and adding them does not change the flag.
    /// </summary>
    private System.Collections.Generic.List<global::FDCMsg.VEEAMClientVMGuestSize> veeamClientVMGuestSizeField;
    private bool veeamClientVMGuestSizeFieldSpecified;
    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(4119981)]
    public string serverNetHostname {
      get {
        return this.serverNetHostnameField;
      }
      set {
        this.serverNetHostnameField = value;
        // The flag is raised even for null, so assigning a null host name reports the field as
        // set.
        this.serverNetHostnameFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "serverNetHostname" attribute is set
    /// </summary>
    public bool isserverNetHostnameSet {
      get {
        return this.serverNetHostnameFieldSpecified;
      }
      // The setter discards its value, so the set state follows only assignments to the matching
      // value property; the other is...Set properties work the same way.
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(2850579)]
    public int EDCInstanceType {
      get {
        return this.EDCInstanceTypeField;
      }
      set {
        this.EDCInstanceTypeField = value;
        this.EDCInstanceTypeFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "EDCInstanceType" attribute is set
    /// </summary>
    public bool isEDCInstanceTypeSet {
      get {
        return this.EDCInstanceTypeFieldSpecified;
      }
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(279565)]
    public bool forceMerge {
      get {
        return this.forceMergeField;
      }
      set {
        this.forceMergeField = value;
        this.forceMergeFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "forceMerge" attribute is set
    /// </summary>
    public bool isforceMergeSet {
      get {
        return this.forceMergeFieldSpecified;
      }
      set {
      }
    }


    ///<summary>
    /// Get or Set this Attribute's value and specify the Specified parameter to make this attribute part of the serialized XML
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("veeamClientVMGuestSize", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("FDCMsg.VEEAMClientVMGuestSize")]
    [global::XmlManagedMsg.ProtoMember(3694133)]
    public System.Collections.Generic.List<global::FDCMsg.VEEAMClientVMGuestSize> veeamClientVMGuestSize {
      // XmlElement on a List makes XmlSerializer write each item as its own veeamClientVMGuestSize
      // element, with no wrapping element around them.
      get {
        return this.veeamClientVMGuestSizeField;
      }
      set {
        this.veeamClientVMGuestSizeField = value;
        // The flag is raised even when value is null, so assigning a null list marks the field as
        // set.
        this.veeamClientVMGuestSizeFieldSpecified=true;
      }
    }

    ///<summary>
    /// Returns whether "veeamClientVMGuestSize" attribute is set
    /// </summary>
    public bool isveeamClientVMGuestSizeSet {
      get {
        return this.veeamClientVMGuestSizeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Names the class with the number 540719945, the same number its ProtoClass attribute carries.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
         return new global::XmlManagedMsg.Cdef(
        "VEEAMJobListForGuestSize",
        "FDCMsg",
        540719945
        );
      }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its set flag. Dispatch uses the id's
    /// last digit, and here each of the digits 1, 3, 5 and 9 belongs to exactly one field. For
    /// example, 2850579 % 10 is 9, which selects EDCInstanceType.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
            if (fieldId == 4119981) {//serverNetHostname
              fieldValue = serverNetHostname;
              return serverNetHostnameFieldSpecified;
            }
        } 
        break;
        case 3: {
            if (fieldId == 3694133) {//veeamClientVMGuestSize
              // A null list is reported as a new empty list with false. That list is not kept, so
              // items added to it are lost.
              if (veeamClientVMGuestSize == null) {
                fieldValue = new System.Collections.Generic.List<global::FDCMsg.VEEAMClientVMGuestSize>();
                return false;
              }
              fieldValue = veeamClientVMGuestSize;
              return veeamClientVMGuestSizeFieldSpecified;
            }
        } 
        break;
        case 5: {
            if (fieldId == 279565) {//forceMerge
              fieldValue = forceMerge;
              return forceMergeFieldSpecified;
            }
        } 
        break;
        case 9: {
            if (fieldId == 2850579) {//EDCInstanceType
              fieldValue = EDCInstanceType;
              return EDCInstanceTypeFieldSpecified;
            }
        } 
        break;
      } //end switch

      return base.getFieldValue(fieldId, ref fieldValue);
      }

    /// <summary>
    /// Stores values through the property setters, so set flags are raised. Casts must match
    /// exactly: forceMerge needs a boxed bool and EDCInstanceType a boxed int, and null or another
    /// numeric type there throws. The list id takes a List of VEEAMClientVMGuestSize or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
            if (fieldId == 4119981) {//serverNetHostname
              serverNetHostname = (string) (fieldValue);
              return;
            }
        } 
        break;
        case 3: {
            if (fieldId == 3694133) {//veeamClientVMGuestSize
              veeamClientVMGuestSize = (System.Collections.Generic.List<global::FDCMsg.VEEAMClientVMGuestSize>) (fieldValue);
              return;
            }
        } 
        break;
        case 5: {
            if (fieldId == 279565) {//forceMerge
              forceMerge = (bool) (fieldValue);
              return;
            }
        } 
        break;
        case 9: {
            if (fieldId == 2850579) {//EDCInstanceType
              EDCInstanceType = (int) (fieldValue);
              return;
            }
        } 
        break;
      } //end switch

      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every entry is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      } //end switch

     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

    /// <summary>
    /// Returns a new, empty VEEAMClientVMGuestSize for the list id, the element type the list's
    /// ListAttribute names. Any other id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 3: {
            if (fieldId == 3694133) {//veeamClientVMGuestSize
              return new global::FDCMsg.VEEAMClientVMGuestSize();
            }
            break;
        } 
      } //end switch

      return null;
    }

    /// <summary>
    /// No map fields exist here, so both map lookups return null for every id.
    /// </summary>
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
    /// Names must match exactly, including case. For example, "forceMerge" gives 279565, and any
    /// other spelling goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "serverNetHostname":
          return 4119981;
        case "EDCInstanceType":
          return 2850579;
        case "forceMerge":
          return 279565;
        case "veeamClientVMGuestSize":
          return 3694133;
      }

       return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The list field is typed kClass and is the only field here whose first trailing flag is true.
    /// All four fields pass false for the last flag.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 4119981) {//serverNetHostname
            return new global::XmlManagedMsg.Fdef(
              "serverNetHostname",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
              4119981,
              false,
              false
            );
          }
       } 
       break;
        case 3: {
          if (fieldId == 3694133) {//veeamClientVMGuestSize
            return new global::XmlManagedMsg.Fdef(
              "veeamClientVMGuestSize",
              global::XmlManagedMsg.PrimitiveType.kClass,
              3694133,
              true,
              false
            );
          }
       } 
       break;
        case 5: {
          if (fieldId == 279565) {//forceMerge
            return new global::XmlManagedMsg.Fdef(
              "forceMerge",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveBool,
              279565,
              false,
              false
            );
          }
       } 
       break;
        case 9: {
          if (fieldId == 2850579) {//EDCInstanceType
            return new global::XmlManagedMsg.Fdef(
              "EDCInstanceType",
              global::XmlManagedMsg.PrimitiveType.kPrimitiveInt32,
              2850579,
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
    /// Appends this class's fields, in declaration order, after those the base class returns.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      var fields = base.getAllFields();

      fields.Add(new global::XmlManagedMsg.Fdef(
            "serverNetHostname",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveString,
            4119981,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "EDCInstanceType",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveInt32,
            2850579,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "forceMerge",
            global::XmlManagedMsg.PrimitiveType.kPrimitiveBool,
            279565,
            false,
            false
            )
          );

      fields.Add(new global::XmlManagedMsg.Fdef(
            "veeamClientVMGuestSize",
            global::XmlManagedMsg.PrimitiveType.kClass,
            3694133,
            true,
            false
            )
          );

      return fields;
      }

    /// <summary>
    /// veeamClientVMGuestSize is the only field that answers kListAttribute and kXmlElement, and
    /// the latter carries the element name veeamClientVMGuestSize. The other three fields answer
    /// kXmlAttribute, and any unlisted kind for an owned field yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: {
            if (fieldId == 4119981) {//serverNetHostname
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(4119981);
                case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            }
        } 
        break;
        case 3: {
            if (fieldId == 3694133) {//veeamClientVMGuestSize
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kListAttribute: return new global::XmlManagedMsg.ListAttribute("FDCMsg.VEEAMClientVMGuestSize");
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(3694133);
                case global::XmlManagedMsg.AttributeEnum.kXmlElement: return new global::System.Xml.Serialization.XmlElementAttribute("veeamClientVMGuestSize"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: return null;
              }
            }
        } 
        break;
        case 5: {
            if (fieldId == 279565) {//forceMerge
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(279565);
                case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            }
        } 
        break;
        case 9: {
            if (fieldId == 2850579) {//EDCInstanceType
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kProtoMember: return new global::XmlManagedMsg.ProtoMember(2850579);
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
    /// Returns new instances of the four class-level attributes, with the XML root
    /// FDC_VEEAMJobListForGuestSize in an empty namespace. Any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.kProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.kProtoClass:
          return new global::XmlManagedMsg.ProtoClass(540719945);
        case global::XmlManagedMsg.AttributeEnum.kSerializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.kXmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute( "FDC_VEEAMJobListForGuestSize"){ Namespace = "", IsNullable = false};
       default: return null;
     }
      }
  }
}
