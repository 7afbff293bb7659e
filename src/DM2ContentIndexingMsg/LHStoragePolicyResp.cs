/*
 * Defines a response that holds two optional lists, one of LHStoragePolicyData records and one of
 * Error entries, each written as repeated XML elements and as a protobuf member. The id-keyed
 * reflection methods let generic code read, replace and build these lists. getFieldValue returns a
 * list, or a new empty one with false when the list is null. getElementInstance supplies a fresh
 * item of the right element type. Ids are bucketed by fieldId % 10, and unmatched ones go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
namespace DM2ContentIndexingMsg {


[Serializable] [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LHStoragePolicyResp", Namespace="", IsNullable=false)] [ProtoContract]
 [ProtoClass(248834785)]

public class LHStoragePolicyResp: ProcessingInfoBase  {

//--------------------
[Text("Legal Hold SP Data List")] [System.Xml.Serialization.XmlElementAttribute("lhSPDataList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("DM2ContentIndexingMsg.LHStoragePolicyData")]
[LocaleMsgAttribute(messageId=2013267394)]
[ProtoMember(8803169)]

public List<LHStoragePolicyData> lhSPDataList  {
   get { return lhSPDataListField;  }
   // Only assigning the property, or writing the public flag, changes lhSPDataListFieldSpecified;
   // adding or removing items in the held list leaves it untouched.
   set { lhSPDataListField = value; lhSPDataListFieldSpecified = true; }
}
private List<LHStoragePolicyData> lhSPDataListField;

        public bool lhSPDataListFieldSpecified;
    public bool islhSPDataListSet {
        get {
            return lhSPDataListFieldSpecified;
        }
        set {
        }
    }

//--------------------
[System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("DM2ContentIndexingMsg.Error")]
[LocaleMsgAttribute(messageId=2013267395)]
[ProtoMember(13136803)]

public List<Error> errList  {
   get { return errListField;  }
   set { errListField = value; errListFieldSpecified = true; }
}
private List<Error> errListField;

        public bool errListFieldSpecified;
    public bool iserrListSet {
        get {
            return errListFieldSpecified;
        }
        set {
        }
    }



//--------------------------
    public override Cdef  getClassDef() {
        return new Cdef(
          "LHStoragePolicyResp",
          "DM2ContentIndexingMsg",
          248834785
        );
    }
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
      // 13136803 % 10 is 3 and 8803169 % 10 is 9, so each list has a case of its own.
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13136803) {
          // A null list reads as a new empty List<Error> with false, so callers can iterate
          // without a null check; that list is not stored back, so adding to it leaves errList
          // null.
          if (errList == null) {
            fieldValue = new List<Error>();
            return false;
          }
          fieldValue = errList;
          return errListFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 8803169) {
          if (lhSPDataList == null) {
            fieldValue = new List<LHStoragePolicyData>();
            return false;
          }
          fieldValue = lhSPDataList;
          return lhSPDataListFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void  setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13136803) {
          // The cast needs the exact List<Error> type; null is accepted and still marks the list
          // specified.
          errList = (List<Error>)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 8803169) {
          lhSPDataList = (List<LHStoragePolicyData>)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue( fieldId,  fieldValue);
    }
    public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(int fieldId) {
      // Each call returns a fresh, blank item of the list's element type, for example a new Error
      // for id 13136803; any other id gets null without reaching the base.
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13136803) {
          return new Error();
        }
        break;
      case 9:
        if (fieldId == 8803169) {
          return new LHStoragePolicyData();
        }
        break;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "lhSPDataList": {
        return 8803169;
      }
      case "errList": {
        return 13136803;
      }
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef  getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13136803) {
          // Both list fields pass true as the fourth Fdef argument, where the single-valued fields
          // of the other messages pass false; getAllFields repeats the same values.
          return new Fdef(
            "errList",
            PrimitiveType.Specialized,
            13136803u,
            true,
            false
          );
        }
        break;
      case 9:
        if (fieldId == 8803169) {
          return new Fdef(
            "lhSPDataList",
            PrimitiveType.Specialized,
            8803169u,
            true,
            false
          );
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef>  getAllFields() {
      var fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef(
        "lhSPDataList",
        PrimitiveType.Specialized,
        8803169u,
        true,
        false
      ));
      fieldDefs.Add(new Fdef(
        "errList",
        PrimitiveType.Specialized,
        13136803u,
        true,
        false
      ));
      return fieldDefs;
    }
    public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13136803) {
          switch (attributeName) {
          // errList answers List, XmlElement and ProtoMember only, so Text and LocaleMsgId give
          // null; lhSPDataList below answers all five names.
          case AttributeEnum.List: {
            return new ListAttribute("DM2ContentIndexingMsg.Error");
          }
          case AttributeEnum.XmlElement: {
            return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(13136803L);
          }
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 8803169) {
          switch (attributeName) {
          case AttributeEnum.Text: {
            return new TextAttribute {
              text = "Legal Hold SP Data List"
            };
          }
          case AttributeEnum.XmlElement: {
            return new System.Xml.Serialization.XmlElementAttribute("lhSPDataList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          case AttributeEnum.List: {
            return new ListAttribute("DM2ContentIndexingMsg.LHStoragePolicyData");
          }
          case AttributeEnum.LocaleMsgId: {
            return new LocaleMsgAttribute {
              messageId = 2013267394u
            };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(8803169L);
          }
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute  getClassAttribute(AttributeEnum attributeName) {
      // Each call builds new attribute objects matching the class declaration; other names give
      // null.
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(248834785L);
      }
      case AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRoot: {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyResp"){Namespace="", IsNullable=false};
      }
      }
      return null;
    }
  } // LHStoragePolicyResp
}
