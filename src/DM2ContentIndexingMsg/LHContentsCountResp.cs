/*
 * Defines a response message with three optional 64-bit counters, written as XML attributes and
 * protobuf members, plus a reflection interface keyed by numeric field id. Each counter's property
 * setter raises its own Specified flag, and getFieldValue returns that flag, so callers can tell a
 * sent zero from an unsent one. Every id-based method buckets by fieldId % 10 before checking
 * exact ids and defers unmatched ids to ProcessingInfoBase. getNameToFieldId and getAllFields
 * expose the same three ids by name and in bulk.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
namespace DM2ContentIndexingMsg {


[Serializable] [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LHContentsCountResp", Namespace="", IsNullable=false)] [ProtoContract]
 [ProtoClass(247497065)]

public class LHContentsCountResp: ProcessingInfoBase  {

//--------------------
[System.Xml.Serialization.XmlAttributeAttribute] [LocaleMsgAttribute(messageId=2013267495)]
[ProtoMember(9891173)]

public long totalSize  {
   get { return totalSizeField;  }
   // Setting the property, even to 0, marks the count as specified; the stored value alone cannot
   // distinguish unset from zero.
   set { totalSizeField = value; totalSizeFieldSpecified = true; }
}
private long totalSizeField;

        public bool totalSizeFieldSpecified;
    public bool istotalSizeSet {
        get {
            return totalSizeFieldSpecified;
        }
        set {
        }
    }

//--------------------
[System.Xml.Serialization.XmlAttributeAttribute] [LocaleMsgAttribute(messageId=2013267496)]
[ProtoMember(3103514)]

public long contents  {
   get { return contentsField;  }
   set { contentsField = value; contentsFieldSpecified = true; }
}
private long contentsField;

        public bool contentsFieldSpecified;
    public bool iscontentsSet {
        get {
            return contentsFieldSpecified;
        }
        set {
        }
    }

//--------------------
[System.Xml.Serialization.XmlAttributeAttribute] [LocaleMsgAttribute(messageId=2013267497)]
[ProtoMember(1754743)]

public long failedContents  {
   get { return failedContentsField;  }
   set { failedContentsField = value; failedContentsFieldSpecified = true; }
}
private long failedContentsField;

        public bool failedContentsFieldSpecified;
    public bool isfailedContentsSet {
        get {
            return failedContentsFieldSpecified;
        }
        set {
        }
    }



//--------------------------
    public override Cdef  getClassDef() {
        return new Cdef(
          "LHContentsCountResp",
          "DM2ContentIndexingMsg",
          247497065
        );
    }
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
      // 9891173 and 1754743 both end in 3 and share case 3, while 3103514 ends in 4; an id such as
      // 13 also lands in case 3 but matches neither, so it breaks out to the base.
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 9891173) {
          // No empty placeholder is needed for value fields: an unset counter reads as 0, and the
          // false flag marks it absent.
          fieldValue = totalSize;
          return totalSizeFieldSpecified;
        }
         else if (fieldId == 1754743) {
          fieldValue = failedContents;
          return failedContentsFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 3103514) {
          fieldValue = contents;
          return contentsFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void  setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 9891173) {
          // Unboxing needs a boxed long exactly; an int or a null argument throws instead of
          // converting.
          totalSize = (long)fieldValue;
          return;
        }
         else if (fieldId == 1754743) {
          failedContents = (long)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 3103514) {
          contents = (long)fieldValue;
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
      // None of the three fields is a list or map, so the element, key and value factories return
      // null outright for every id.
      switch (fieldId % 10) {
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
      // Names are matched case-sensitively; anything else, inherited names included, is resolved
      // by the base.
      switch (fieldName) {
      case "totalSize": {
        return 9891173;
      }
      case "contents": {
        return 3103514;
      }
      case "failedContents": {
        return 1754743;
      }
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef  getFieldDef(int fieldId) {
      // Each Fdef here repeats the one built in getAllFields, so changing a field's name, type or
      // id means editing both places as well as getNameToFieldId.
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 9891173) {
          return new Fdef(
            "totalSize",
            PrimitiveType.Int64,
            9891173u,
            false,
            false
          );
        }
         else if (fieldId == 1754743) {
          return new Fdef(
            "failedContents",
            PrimitiveType.Int64,
            1754743u,
            false,
            false
          );
        }
        break;
      case 4:
        if (fieldId == 3103514) {
          return new Fdef(
            "contents",
            PrimitiveType.Int64,
            3103514u,
            false,
            false
          );
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef>  getAllFields() {
      // The three counters are appended in declaration order after the base class's fields.
      var fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef(
        "totalSize",
        PrimitiveType.Int64,
        9891173u,
        false,
        false
      ));
      fieldDefs.Add(new Fdef(
        "contents",
        PrimitiveType.Int64,
        3103514u,
        false,
        false
      ));
      fieldDefs.Add(new Fdef(
        "failedContents",
        PrimitiveType.Int64,
        1754743u,
        false,
        false
      ));
      return fieldDefs;
    }
    public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 9891173) {
          // Only XmlAttribute and ProtoMember are answered for each counter; other names such as
          // LocaleMsgId return null instead of reaching the base.
          switch (attributeName) {
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(9891173L);
          }
          }
          return null;
        }
         else if (fieldId == 1754743) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(1754743L);
          }
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 3103514) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(3103514L);
          }
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute  getClassAttribute(AttributeEnum attributeName) {
      // Each call builds new attribute objects matching the class declaration; unknown names give
      // null.
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(247497065L);
      }
      case AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRoot: {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountResp"){Namespace="", IsNullable=false};
      }
      }
      return null;
    }
  } // LHContentsCountResp
}
