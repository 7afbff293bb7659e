/*
 * Holds a scale-set configuration message with six fields: a Windows-domain flag, a per-compute
 * worker cap, an id string, a ScaleSetType value, a manager name string and an optional nested
 * ScaleSetCfgK8s. Each field is paired with a flag that records whether it has been assigned.
 * XmlSerializer and the protobuf-style attributes work from the attributed properties. The class
 * also answers the id-based protocol of ProcessingInfoBase: a caller turns a property name into a
 * numeric id with getNameToFieldId, then reads, writes or describes the field with getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of those overrides checks its own ids
 * first and passes any other id to the base class, so inherited fields can be reached through the
 * same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CNSessionMsg {
/// <summary>
/// The ProtoClass id is repeated in getClassDef and getClassAttribute, and each property's
/// ProtoMember id is repeated in every switch below; all copies must stay equal.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(162944620)]  
[XmlRoot(ElementName="CNSession_ScaleSetCfg", Namespace="", IsNullable=false)]
public class ScaleSetCfg : ProcessingInfoBase {
  
  /// <summary>
  /// A bool defaults to false, so only the matching Specified flag can tell an explicit false from
  /// a value that was never set.
  /// </summary>
  private bool requireWinDomainField;
  
  /// <summary>
  /// The property setter sets this to true, and this class never clears it; because the field is
  /// public, other code can reset it, and getFieldValue then reports the field as unset while the
  /// stored value stays.
  /// </summary>
  public bool requireWinDomainFieldSpecified;
  
  private int maxWorkersPerComputeField;
  
  public bool maxWorkersPerComputeFieldSpecified;
  
  private string scalesetidField;
  
  public bool scalesetidFieldSpecified;
  
  private ScaleSetType typeField;
  
  public bool typeFieldSpecified;
  
  private string scaleMgrMnameField;
  
  public bool scaleMgrMnameFieldSpecified;
  
  /// <summary>
  /// Null until assigned; getFieldValue substitutes an empty ScaleSetCfgK8s while it is null.
  /// </summary>
  private ScaleSetCfgK8s k8scfgField;
  
  public bool k8scfgFieldSpecified;
  
  [XmlAttribute]
  [ProtoMember(14620635)]  
  public bool requireWinDomain {
    get {
      return this.requireWinDomainField;
    }
    // Any assignment marks the field as specified, even one that stores the current value or the
    // type default; setFieldValue goes through this setter, so it sets the flag too.
    set {
      this.requireWinDomainField = value;
      this.requireWinDomainFieldSpecified = true;
    }
  }
  
  public bool isrequireWinDomainSet {
    get {
      return this.requireWinDomainFieldSpecified;
    }
    // The setter discards its value, so assigning isrequireWinDomainSet changes nothing; every
    // is...Set property in this class does the same.
    set {
    }
  }
  
  [XmlAttribute]
  [ProtoMember(14568939)]  
  public int maxWorkersPerCompute {
    get {
      return this.maxWorkersPerComputeField;
    }
    set {
      this.maxWorkersPerComputeField = value;
      this.maxWorkersPerComputeFieldSpecified = true;
    }
  }
  
  public bool ismaxWorkersPerComputeSet {
    get {
      return this.maxWorkersPerComputeFieldSpecified;
    }
    set {
    }
  }
  
  [XmlAttribute]
  [ProtoMember(12938739)]  
  public string scalesetid {
    get {
      return this.scalesetidField;
    }
    set {
      this.scalesetidField = value;
      this.scalesetidFieldSpecified = true;
    }
  }
  
  public bool isscalesetidSet {
    get {
      return this.scalesetidFieldSpecified;
    }
    set {
    }
  }
  
  [XmlAttribute]
  [ProtoMember(3575610)]  
  public ScaleSetType type {
    get {
      return this.typeField;
    }
    set {
      this.typeField = value;
      this.typeFieldSpecified = true;
    }
  }
  
  public bool istypeSet {
    get {
      return this.typeFieldSpecified;
    }
    set {
    }
  }
  
  [XmlAttribute]
  [ProtoMember(8878250)]  
  public string scaleMgrMname {
    get {
      return this.scaleMgrMnameField;
    }
    set {
      this.scaleMgrMnameField = value;
      this.scaleMgrMnameFieldSpecified = true;
    }
  }
  
  public bool isscaleMgrMnameSet {
    get {
      return this.scaleMgrMnameFieldSpecified;
    }
    set {
    }
  }
  
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
  [ProtoMember(14775742)]  
  public ScaleSetCfgK8s k8scfg {
    get {
      return this.k8scfgField;
    }
    set {
      this.k8scfgField = value;
      this.k8scfgFieldSpecified = true;
    }
  }
  
  public bool isk8scfgSet {
    get {
      return this.k8scfgFieldSpecified;
    }
    set {
    }
  }
  
  public override Cdef getClassDef() {
    Cdef result = new Cdef("ScaleSetCfg", "CNSessionMsg", 162944620);
    return result;
  }
  
  /// <summary>
  /// Writes the field's current value into fieldValue, boxing value types, and returns its
  /// Specified flag, so the caller learns both the value and whether it was assigned. For example,
  /// on a new instance, id 14620635 yields false and returns false; after requireWinDomain = false,
  /// it yields false and returns true.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The last decimal digit narrows the search before the exact comparison: 3575610 and 8878250
    // end in 0, 14775742 ends in 2, 14620635 ends in 5, and 14568939 and 12938739 end in 9. A
    // negative id gives a negative remainder, matches no case and reaches the base class. A new
    // field's id belongs under the case for its last digit, in this switch and in the others.
    switch(fieldId % 10) {
      case 0: {
        if (fieldId == 3575610) {
          fieldValue = this.type;
          return this.typeFieldSpecified;
        }
        if (fieldId == 8878250) {
          fieldValue = this.scaleMgrMname;
          return this.scaleMgrMnameFieldSpecified;
        }
        break;
      }
      case 2: {
        if (fieldId == 14775742) {
          // A null k8scfg still yields an object, a new empty ScaleSetCfgK8s, and the method
          // returns false whatever the flag says, so a k8scfg explicitly set to null still reads
          // as unset.
          if ((this.k8scfg == null)) {
            fieldValue = new ScaleSetCfgK8s();
            return false;
          }
          else {
            fieldValue = this.k8scfg;
            return this.k8scfgFieldSpecified;
          }
        }
        break;
      }
      case 5: {
        if (fieldId == 14620635) {
          fieldValue = this.requireWinDomain;
          return this.requireWinDomainFieldSpecified;
        }
        break;
      }
      case 9: {
        if (fieldId == 14568939) {
          fieldValue = this.maxWorkersPerCompute;
          return this.maxWorkersPerComputeFieldSpecified;
        }
        if (fieldId == 12938739) {
          fieldValue = this.scalesetid;
          return this.scalesetidFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  /// <summary>
  /// Casts fieldValue to the field's type and assigns it through the property, which sets the
  /// Specified flag. For requireWinDomain, maxWorkersPerCompute or type, a null or differently
  /// typed value throws on the unboxing cast. A null string or null k8scfg is stored and still
  /// marks the field as specified.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
      case 0: {
        if (fieldId == 3575610) {
          this.type = ((ScaleSetType)(fieldValue));
          return;
        }
        if (fieldId == 8878250) {
          this.scaleMgrMname = ((string)(fieldValue));
          return;
        }
        break;
      }
      case 2: {
        if (fieldId == 14775742) {
          this.k8scfg = ((ScaleSetCfgK8s)(fieldValue));
          return;
        }
        break;
      }
      case 5: {
        if (fieldId == 14620635) {
          this.requireWinDomain = ((bool)(fieldValue));
          return;
        }
        break;
      }
      case 9: {
        if (fieldId == 14568939) {
          this.maxWorkersPerCompute = ((int)(fieldValue));
          return;
        }
        if (fieldId == 12938739) {
          this.scalesetid = ((string)(fieldValue));
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  /// <summary>
  /// The switch is empty because no field here is a map, so every call goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  
  /// <summary>
  /// No field here is a list, so every id returns null, and the base class is not consulted.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
  }
  
  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
  }
  
  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
  }
  
  /// <summary>
  /// Matches exact, case-sensitive property names; any other name goes to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "requireWinDomain": {
        return 14620635;
      }
      case "maxWorkersPerCompute": {
        return 14568939;
      }
      case "scalesetid": {
        return 12938739;
      }
      case "type": {
        return 3575610;
      }
      case "scaleMgrMname": {
        return 8878250;
      }
      case "k8scfg": {
        return 14775742;
      }
    }
    return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// Builds a new Fdef on each call, with the same name, PrimitiveType and id that getAllFields
  /// adds; the two methods must be kept in step.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 0: {
        if (fieldId == 3575610) {
          // type is the only enum-typed field here and the only one whose last Fdef argument is
          // true.
          return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
        }
        if (fieldId == 8878250) {
          return new Fdef("scaleMgrMname", PrimitiveType.Str, 8878250, false, false);
        }
        break;
      }
      case 2: {
        if (fieldId == 14775742) {
          return new Fdef("k8scfg", PrimitiveType.Class, 14775742, false, false);
        }
        break;
      }
      case 5: {
        if (fieldId == 14620635) {
          return new Fdef("requireWinDomain", PrimitiveType.Bool, 14620635, false, false);
        }
        break;
      }
      case 9: {
        if (fieldId == 14568939) {
          return new Fdef("maxWorkersPerCompute", PrimitiveType.Int32, 14568939, false, false);
        }
        if (fieldId == 12938739) {
          return new Fdef("scalesetid", PrimitiveType.Str, 12938739, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// Starts from the base class's list and appends this class's six fields in declaration order, so
  /// inherited fields come first.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> results = base.getAllFields();
    results.Add(new Fdef("requireWinDomain", PrimitiveType.Bool, 14620635, false, false));
    results.Add(new Fdef("maxWorkersPerCompute", PrimitiveType.Int32, 14568939, false, false));
    results.Add(new Fdef("scalesetid", PrimitiveType.Str, 12938739, false, false));
    results.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
    results.Add(new Fdef("scaleMgrMname", PrimitiveType.Str, 8878250, false, false));
    results.Add(new Fdef("k8scfg", PrimitiveType.Class, 14775742, false, false));
    return results;
  }
  
  /// <summary>
  /// Returns new copies of the attributes declared on the property with that id: ProtoMember and
  /// XmlAttribute for the five scalar fields, and ProtoMember plus an unqualified XmlElement for
  /// k8scfg. A known id asked for any other attribute kind gets null; only unknown ids reach the
  /// base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 0: {
        if (fieldId == 3575610) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(3575610);
            }
            case AttributeEnum.XmlAttributeAttr: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        if (fieldId == 8878250) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(8878250);
            }
            case AttributeEnum.XmlAttributeAttr: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        break;
      }
      case 2: {
        if (fieldId == 14775742) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(14775742);
            }
            case AttributeEnum.XmlElementAttr: {
              // Matches the declaration on k8scfg, which serializes the nested configuration as an
              // unqualified child element instead of an XML attribute.
              return new XmlElementAttribute()
              {
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
              };
            }
          }
          return null;
        }
        break;
      }
      case 5: {
        if (fieldId == 14620635) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(14620635);
            }
            case AttributeEnum.XmlAttributeAttr: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        break;
      }
      case 9: {
        if (fieldId == 14568939) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(14568939);
            }
            case AttributeEnum.XmlAttributeAttr: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        if (fieldId == 12938739) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(12938739);
            }
            case AttributeEnum.XmlAttributeAttr: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  
  /// <summary>
  /// Returns new copies of the four attributes on the class declaration, including the root name
  /// CNSession_ScaleSetCfg with an empty namespace.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoClassAttr: {
        return new ProtoClass(162944620);
      }
      case AttributeEnum.ProtoContractAttr: {
        return new ProtoContract();
      }
      case AttributeEnum.SerializableAttr: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttr: {
        return new XmlRootAttribute("CNSession_ScaleSetCfg")
        {
          Namespace="",
          IsNullable=false,
        };
      }
    }
    // Any other attribute kind returns null; unlike the field methods, this method never consults
    // the base class.
    return null;
  }
}
}
