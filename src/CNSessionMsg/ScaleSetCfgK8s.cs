/*
 * Holds four settings for a scale set: an image string, integer memory and cpus values, and a json
 * string, each paired with a flag that records whether it was assigned. ScaleSetCfg carries an
 * instance of this class in its k8scfg field. The settings are exposed through attributed
 * properties for XML and protobuf-style serialization, and through the numeric-id protocol of
 * ProcessingInfoBase. In that protocol, each override handles its own four ids and passes any
 * other id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CNSessionMsg {
/// <summary>
/// The id 164897498 appears again in getClassDef and getClassAttribute, and each property's
/// ProtoMember id appears again in every switch below; all copies must match.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(164897498)]  
[XmlRoot(ElementName="CNSession_ScaleSetCfgK8s", Namespace="", IsNullable=false)]
public class ScaleSetCfgK8s : ProcessingInfoBase {
  
  private string imageField;
  
  public bool imageFieldSpecified;
  
  /// <summary>
  /// memory and cpus default to 0, so a 0 read back is an explicit value only if the matching
  /// Specified flag is true.
  /// </summary>
  private int memoryField;
  
  public bool memoryFieldSpecified;
  
  private int cpusField;
  
  public bool cpusFieldSpecified;
  
  private string jsonField;
  
  /// <summary>
  /// Like every Specified flag here, this becomes true on the first assignment through the property
  /// or setFieldValue, and this class never clears it.
  /// </summary>
  public bool jsonFieldSpecified;
  
  [XmlAttribute]
  [ProtoMember(16427355)]  
  public string image {
    get {
      return this.imageField;
    }
    set {
      this.imageField = value;
      this.imageFieldSpecified = true;
    }
  }
  
  public bool isimageSet {
    get {
      return this.imageFieldSpecified;
    }
    set {
    }
  }
  
  [XmlAttribute]
  [ProtoMember(12762369)]  
  public int memory {
    get {
      return this.memoryField;
    }
    set {
      this.memoryField = value;
      this.memoryFieldSpecified = true;
    }
  }
  
  public bool ismemorySet {
    get {
      return this.memoryFieldSpecified;
    }
    set {
    }
  }
  
  [XmlAttribute]
  [ProtoMember(3060683)]  
  public int cpus {
    get {
      return this.cpusField;
    }
    set {
      this.cpusField = value;
      this.cpusFieldSpecified = true;
    }
  }
  
  public bool iscpusSet {
    get {
      return this.cpusFieldSpecified;
    }
    set {
    }
  }
  
  [XmlAttribute]
  [ProtoMember(3271912)]  
  public string json {
    get {
      return this.jsonField;
    }
    set {
      this.jsonField = value;
      this.jsonFieldSpecified = true;
    }
  }
  
  public bool isjsonSet {
    get {
      return this.jsonFieldSpecified;
    }
    // As with the other is...Set properties, the setter discards its value.
    set {
    }
  }
  
  public override Cdef getClassDef() {
    Cdef result = new Cdef("ScaleSetCfgK8s", "CNSessionMsg", 164897498);
    return result;
  }
  
  /// <summary>
  /// Stores the current value in fieldValue and returns the Specified flag. The last digit picks
  /// the case: 3271912 ends in 2, 3060683 in 3, 16427355 in 5 and 12762369 in 9, one id per case.
  /// On a new instance, cpus yields 0 and returns false. A null image or json is returned as null,
  /// with no substitute object.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
      case 2: {
        if (fieldId == 3271912) {
          fieldValue = this.json;
          return this.jsonFieldSpecified;
        }
        break;
      }
      case 3: {
        if (fieldId == 3060683) {
          fieldValue = this.cpus;
          return this.cpusFieldSpecified;
        }
        break;
      }
      case 5: {
        if (fieldId == 16427355) {
          fieldValue = this.image;
          return this.imageFieldSpecified;
        }
        break;
      }
      case 9: {
        if (fieldId == 12762369) {
          fieldValue = this.memory;
          return this.memoryFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  /// <summary>
  /// memory and cpus are unboxed with an int cast, so null or a boxed long throws. image and json
  /// accept null, which is stored and still counts as specified.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
      case 2: {
        if (fieldId == 3271912) {
          this.json = ((string)(fieldValue));
          return;
        }
        break;
      }
      case 3: {
        if (fieldId == 3060683) {
          this.cpus = ((int)(fieldValue));
          return;
        }
        break;
      }
      case 5: {
        if (fieldId == 16427355) {
          this.image = ((string)(fieldValue));
          return;
        }
        break;
      }
      case 9: {
        if (fieldId == 12762369) {
          this.memory = ((int)(fieldValue));
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  /// <summary>
  /// No field here is a map, so every call goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  
  /// <summary>
  /// No field here is a list, so every id returns null, inherited ids included.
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
  /// Matches exact, case-sensitive names only; any other name is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "image": {
        return 16427355;
      }
      case "memory": {
        return 12762369;
      }
      case "cpus": {
        return 3060683;
      }
      case "json": {
        return 3271912;
      }
    }
    return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// Returns a new Fdef on each call, matching the entry that getAllFields adds for the same id;
  /// none of these four fields sets either boolean Fdef argument.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 2: {
        if (fieldId == 3271912) {
          return new Fdef("json", PrimitiveType.Str, 3271912, false, false);
        }
        break;
      }
      case 3: {
        if (fieldId == 3060683) {
          return new Fdef("cpus", PrimitiveType.Int32, 3060683, false, false);
        }
        break;
      }
      case 5: {
        if (fieldId == 16427355) {
          return new Fdef("image", PrimitiveType.Str, 16427355, false, false);
        }
        break;
      }
      case 9: {
        if (fieldId == 12762369) {
          return new Fdef("memory", PrimitiveType.Int32, 12762369, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// Inherited fields come first, then these four in declaration order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> results = base.getAllFields();
    results.Add(new Fdef("image", PrimitiveType.Str, 16427355, false, false));
    results.Add(new Fdef("memory", PrimitiveType.Int32, 12762369, false, false));
    results.Add(new Fdef("cpus", PrimitiveType.Int32, 3060683, false, false));
    results.Add(new Fdef("json", PrimitiveType.Str, 3271912, false, false));
    return results;
  }
  
  /// <summary>
  /// For each known id, returns a new ProtoMember or XmlAttributeAttribute matching the property's
  /// declaration, and null for any other attribute kind; ids not known here go to the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 2: {
        if (fieldId == 3271912) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(3271912);
            }
            case AttributeEnum.XmlAttributeAttr: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        break;
      }
      case 3: {
        if (fieldId == 3060683) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(3060683);
            }
            case AttributeEnum.XmlAttributeAttr: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        break;
      }
      case 5: {
        if (fieldId == 16427355) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(16427355);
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
        if (fieldId == 12762369) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(12762369);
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
  /// Mirrors the class-level attributes, with the XML root named CNSession_ScaleSetCfgK8s in an
  /// empty namespace; any other kind returns null without consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoClassAttr: {
        return new ProtoClass(164897498);
      }
      case AttributeEnum.ProtoContractAttr: {
        return new ProtoContract();
      }
      case AttributeEnum.SerializableAttr: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttr: {
        return new XmlRootAttribute("CNSession_ScaleSetCfgK8s")
        {
          Namespace="",
          IsNullable=false,
        };
      }
    }
    return null;
  }
}
}
