/*
 * Defines one storage-policy record of three optional strings: a name, an id and a default
 * retention-days value, with the last kept as text rather than a number. The properties, the
 * XML-attribute and protobuf annotations, and the id-keyed reflection methods all describe the
 * same three fields. Each setter raises a Specified flag, and getFieldValue returns that flag.
 * Lookups narrow by fieldId % 10, so the two ids ending in 4 share a case while the name's id ends
 * in 6, and anything unmatched goes to ProcessingInfoBase. LHStoragePolicyResp creates instances
 * of this class when filling its list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
namespace DM2ContentIndexingMsg {


[Serializable] [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LHStoragePolicyData", Namespace="", IsNullable=false)] [ProtoContract]
 [ProtoClass(248413883)]

public class LHStoragePolicyData: ProcessingInfoBase  {

//--------------------
[Text("Legal Hold SP Name")] [System.Xml.Serialization.XmlAttributeAttribute]
[LocaleMsgAttribute(messageId=2013267387)]
[ProtoMember(13139716)]

public string LHSPName  {
   get { return LHSPNameField;  }
   // Assigning null still marks the name as specified, so an explicit null differs from an absent
   // name only through the flag.
   set { LHSPNameField = value; LHSPNameFieldSpecified = true; }
}
private string LHSPNameField;

        public bool LHSPNameFieldSpecified;
    public bool isLHSPNameSet {
        get {
            return LHSPNameFieldSpecified;
        }
        set {
        }
    }

//--------------------
[System.Xml.Serialization.XmlAttributeAttribute]
[LocaleMsgAttribute(messageId=2013267386)]
[ProtoMember(13540144)]

public string LegalHoldSPID  {
   get { return LegalHoldSPIDField;  }
   set { LegalHoldSPIDField = value; LegalHoldSPIDFieldSpecified = true; }
}
private string LegalHoldSPIDField;

        public bool LegalHoldSPIDFieldSpecified;
    public bool isLegalHoldSPIDSet {
        get {
            return LegalHoldSPIDFieldSpecified;
        }
        set {
        }
    }

//--------------------
[Text("Legal Hold Retention Days")] [System.Xml.Serialization.XmlAttributeAttribute]
[LocaleMsgAttribute(messageId=2013267388)]
[ProtoMember(14906924)]

public string LHDefRetentionDays  {
   get { return LHDefRetentionDaysField;  }
   // The retention value is held as a string, so no numeric range is checked here; any parsing is
   // left to whoever reads it.
   set { LHDefRetentionDaysField = value; LHDefRetentionDaysFieldSpecified = true; }
}
private string LHDefRetentionDaysField;

        public bool LHDefRetentionDaysFieldSpecified;
    public bool isLHDefRetentionDaysSet {
        get {
            return LHDefRetentionDaysFieldSpecified;
        }
        set {
        }
    }



//--------------------------
    public override Cdef  getClassDef() {
        return new Cdef(
          "LHStoragePolicyData",
          "DM2ContentIndexingMsg",
          248413883
        );
    }
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
      // 13540144 and 14906924 both give 4 from % 10, and 13139716 gives 6; a new field's id has to
      // be placed in the matching case of each switch below.
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 13540144) {
          // String fields return whatever is held, null included, together with the flag; no empty
          // placeholder is built as for object and list fields.
          fieldValue = LegalHoldSPID;
          return LegalHoldSPIDFieldSpecified;
        }
         else if (fieldId == 14906924) {
          fieldValue = LHDefRetentionDays;
          return LHDefRetentionDaysFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 13139716) {
          fieldValue = LHSPName;
          return LHSPNameFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void  setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 13540144) {
          // A string cast accepts null, which is stored and marks the field specified; a
          // non-string value throws InvalidCastException.
          LegalHoldSPID = (string)fieldValue;
          return;
        }
         else if (fieldId == 14906924) {
          LHDefRetentionDays = (string)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 13139716) {
          LHSPName = (string)fieldValue;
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
      // No field here is a list or map, so these factories answer null for every id without asking
      // the base.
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
      // Matching is case-sensitive, so "lhspname" falls through to the base rather than returning
      // 13139716.
      switch (fieldName) {
      case "LHSPName": {
        return 13139716;
      }
      case "LegalHoldSPID": {
        return 13540144;
      }
      case "LHDefRetentionDays": {
        return 14906924;
      }
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef  getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 13540144) {
          return new Fdef(
            "LegalHoldSPID",
            PrimitiveType.String,
            13540144u,
            false,
            false
          );
        }
         else if (fieldId == 14906924) {
          return new Fdef(
            "LHDefRetentionDays",
            PrimitiveType.String,
            14906924u,
            false,
            false
          );
        }
        break;
      case 6:
        if (fieldId == 13139716) {
          return new Fdef(
            "LHSPName",
            PrimitiveType.String,
            13139716u,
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
      // Fdefs are appended in declaration order, after any base-class fields, and each repeats the
      // one getFieldDef builds for the same id.
      fieldDefs.Add(new Fdef(
        "LHSPName",
        PrimitiveType.String,
        13139716u,
        false,
        false
      ));
      fieldDefs.Add(new Fdef(
        "LegalHoldSPID",
        PrimitiveType.String,
        13540144u,
        false,
        false
      ));
      fieldDefs.Add(new Fdef(
        "LHDefRetentionDays",
        PrimitiveType.String,
        14906924u,
        false,
        false
      ));
      return fieldDefs;
    }
    public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 13540144) {
          // For LegalHoldSPID only XmlAttribute and ProtoMember are returned, and Text or
          // LocaleMsgId give null; the two fields below answer all four names.
          switch (attributeName) {
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(13540144L);
          }
          }
          return null;
        }
         else if (fieldId == 14906924) {
          switch (attributeName) {
          case AttributeEnum.Text: {
            // The Text and LocaleMsgId values returned here repeat the attributes on the property
            // declarations; changing one without the other makes the two views of the field
            // differ.
            return new TextAttribute {
              text = "Legal Hold Retention Days"
            };
          }
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgId: {
            return new LocaleMsgAttribute {
              messageId = 2013267388u
            };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(14906924L);
          }
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 13139716) {
          switch (attributeName) {
          case AttributeEnum.Text: {
            return new TextAttribute {
              text = "Legal Hold SP Name"
            };
          }
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgId: {
            return new LocaleMsgAttribute {
              messageId = 2013267387u
            };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(13139716L);
          }
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute  getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(248413883L);
      }
      case AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRoot: {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyData"){Namespace="", IsNullable=false};
      }
      }
      return null;
    }
  } // LHStoragePolicyData
}
