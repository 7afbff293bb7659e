/*
 * Carries a response message with an error code of type cvsSpacecheckTasksErr and a list of
 * cvsSpaceCheckTaskRespInfo entries, each paired with a flag that records whether it was assigned.
 * It offers the same numeric-id field protocol as the other ProcessingInfoBase messages. Because
 * responselist is a list, it also answers getElementInstance with a new entry object. Ids it does
 * not own go to the base class, except in the instance factories and getClassAttribute, which
 * return null for them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CNSessionMsg {
[Serializable]
[ProtoContract]
[ProtoClass(157415677)]  
[XmlRoot(ElementName="CNSession_cvsExecuteSpaceCheckTaskResponse", Namespace="", IsNullable=false)]
public class cvsExecuteSpaceCheckTaskResponse : ProcessingInfoBase {
  
  private cvsSpacecheckTasksErr errorCodeField;
  
  public bool errorCodeFieldSpecified;
  
  /// <summary>
  /// Null until assigned; the property stores the caller's list object itself, so later changes to
  /// that list show up here.
  /// </summary>
  private List<cvsSpaceCheckTaskRespInfo> responselistField;
  
  public bool responselistFieldSpecified;
  
  [XmlAttribute]
  [ProtoMember(10268693)]  
  public cvsSpacecheckTasksErr errorCode {
    get {
      return this.errorCodeField;
    }
    set {
      this.errorCodeField = value;
      this.errorCodeFieldSpecified = true;
    }
  }
  
  public bool iserrorCodeSet {
    get {
      return this.errorCodeFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// XmlElement on a List makes XmlSerializer write each entry as its own unqualified responselist
  /// element, with no wrapper element; the List attribute names the entry type as a string, and
  /// getFieldAttribute repeats that string.
  /// </summary>
  [XmlElement("responselist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
  [List ("CNSessionMsg.cvsSpaceCheckTaskRespInfo")]
  [ProtoMember(13876319)]  
  public List<cvsSpaceCheckTaskRespInfo> responselist {
    get {
      return this.responselistField;
    }
    set {
      // Assigning null still marks the list as specified.
      this.responselistField = value;
      this.responselistFieldSpecified = true;
    }
  }
  
  public bool isresponselistSet {
    get {
      return this.responselistFieldSpecified;
    }
    set {
    }
  }
  
  public override Cdef getClassDef() {
    Cdef result = new Cdef("cvsExecuteSpaceCheckTaskResponse", "CNSessionMsg", 157415677);
    return result;
  }
  
  /// <summary>
  /// Stores the value in fieldValue and returns the Specified flag; 10268693 ends in 3 and 13876319
  /// ends in 9, which selects the case.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
      case 3: {
        if (fieldId == 10268693) {
          fieldValue = this.errorCode;
          return this.errorCodeFieldSpecified;
        }
        break;
      }
      case 9: {
        if (fieldId == 13876319) {
          // A null list yields a new empty list, and the method returns false even if null was
          // assigned explicitly, so the result can be enumerated without a null check.
          if ((this.responselist == null)) {
            fieldValue = new List<cvsSpaceCheckTaskRespInfo>();
            return false;
          }
          else {
            fieldValue = this.responselist;
            return this.responselistFieldSpecified;
          }
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
      case 3: {
        if (fieldId == 10268693) {
          this.errorCode = ((cvsSpacecheckTasksErr)(fieldValue));
          return;
        }
        break;
      }
      case 9: {
        if (fieldId == 13876319) {
          // The cast accepts only a List<cvsSpaceCheckTaskRespInfo> or null; the list is stored by
          // reference.
          this.responselist = ((List<cvsSpaceCheckTaskRespInfo>)(fieldValue));
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  
  /// <summary>
  /// Returns one new, empty cvsSpaceCheckTaskRespInfo per call for the responselist id; any other
  /// id gets null, inherited ids included.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      case 9: {
        if (fieldId == 13876319) {
          return new cvsSpaceCheckTaskRespInfo();
        }
        break;
      }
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
  
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "errorCode": {
        return 10268693;
      }
      case "responselist": {
        return 13876319;
      }
    }
    return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// responselist is the only list field in these messages and the only one whose fourth Fdef
  /// argument is true; errorCode, an enum, sets the fifth argument, as type does in ScaleSetCfg.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 3: {
        if (fieldId == 10268693) {
          return new Fdef("errorCode", PrimitiveType.Enum, 10268693, false, true);
        }
        break;
      }
      case 9: {
        if (fieldId == 13876319) {
          return new Fdef("responselist", PrimitiveType.Class, 13876319, true, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }
  
  public override List<Fdef> getAllFields() {
    List<Fdef> results = base.getAllFields();
    results.Add(new Fdef("errorCode", PrimitiveType.Enum, 10268693, false, true));
    results.Add(new Fdef("responselist", PrimitiveType.Class, 13876319, true, false));
    return results;
  }
  
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 3: {
        if (fieldId == 10268693) {
          switch(attributeName) {
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(10268693);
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
        // The list field knows three attribute kinds: its XmlElement name, the List entry type
        // name and ProtoMember. XmlAttribute is not among them, so asking for it returns null.
        if (fieldId == 13876319) {
          switch(attributeName) {
            case AttributeEnum.XmlElementAttr: {
              return new XmlElementAttribute("responselist")
              {
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
              };
            }
            case AttributeEnum.ListAttr: {
              return new ListAttribute("CNSessionMsg.cvsSpaceCheckTaskRespInfo");
            }
            case AttributeEnum.ProtoMemberAttr: {
              return new ProtoMember(13876319);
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
  /// Mirrors the class declaration's attributes, with the root named
  /// CNSession_cvsExecuteSpaceCheckTaskResponse; any other kind returns null without consulting the
  /// base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoClassAttr: {
        return new ProtoClass(157415677);
      }
      case AttributeEnum.ProtoContractAttr: {
        return new ProtoContract();
      }
      case AttributeEnum.SerializableAttr: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttr: {
        return new XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskResponse")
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
