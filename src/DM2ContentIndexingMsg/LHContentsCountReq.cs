/*
 * Defines a request message that carries one optional LegalHold object. The object can be written
 * as an XML element or a protobuf member, and generic code can also reach it through a reflection
 * interface keyed by a numeric field id. Every id-based lookup first narrows by fieldId % 10, then
 * compares the full id, and hands any unmatched id to ProcessingInfoBase so inherited fields keep
 * working. The property setter and the reflection calls share legalHoldFieldSpecified, which
 * records whether a value was ever assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
namespace DM2ContentIndexingMsg {


[Serializable] [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LHContentsCountReq", Namespace="", IsNullable=false)] [ProtoContract]
 [ProtoClass(236911589)]

public class LHContentsCountReq: ProcessingInfoBase  {

//--------------------
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=2013267494)]
[ProtoMember(15845144)]

public LegalHold legalHold  {
   get { return legalHoldField;  }
   // Assigning through the property, even null, marks the field as specified; only writing
   // legalHoldFieldSpecified directly clears it.
   set { legalHoldField = value; legalHoldFieldSpecified = true; }
}
private LegalHold legalHoldField;

        public bool legalHoldFieldSpecified;
    public bool islegalHoldSet {
        get {
            return legalHoldFieldSpecified;
        }
        set {
        }
    }



//--------------------------
    public override Cdef  getClassDef() {
        return new Cdef(
          "LHContentsCountReq",
          "DM2ContentIndexingMsg",
          236911589
        );
    }
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
      // 15845144 % 10 is 4, so only case 4 needs a full-id check for this class's own field.
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 15845144) {
          // A null hold yields a new empty LegalHold and false, whatever the flag says, so callers
          // always get a non-null object and still learn it was not supplied.
          if ((object)legalHold == null) {
            fieldValue = new LegalHold();
            return false;
          }
          fieldValue = legalHold;
          return legalHoldFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void  setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 15845144) {
          // Goes through the property so the specified flag is set; a value of any other type
          // throws InvalidCastException.
          legalHold = (LegalHold)fieldValue;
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
      switch (fieldId % 10) {
      }
      // This class declares no list or map fields, and unlike the other lookups these factories
      // return null without consulting the base class.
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
      case "legalHold": {
        return 15845144;
      }
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef  getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 15845144) {
          return new Fdef(
            "legalHold",
            PrimitiveType.Specialized,
            15845144u,
            false,
            false
          );
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef>  getAllFields() {
      var fieldDefs = base.getAllFields();
      // The own field is appended after whatever the base class lists.
      fieldDefs.Add(new Fdef(
        "legalHold",
        PrimitiveType.Specialized,
        15845144u,
        false,
        false
      ));
      return fieldDefs;
    }
    public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 15845144) {
          // Only XmlElement and ProtoMember are answered for this field; any other attribute name
          // returns null rather than falling through to the base.
          switch (attributeName) {
          case AttributeEnum.XmlElement: {
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(15845144L);
          }
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute  getClassAttribute(AttributeEnum attributeName) {
      // Returns fresh attribute objects matching the class declaration on each call; unknown names
      // give null.
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(236911589L);
      }
      case AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRoot: {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountReq"){Namespace="", IsNullable=false};
      }
      }
      return null;
    }
  } // LHContentsCountReq
}
