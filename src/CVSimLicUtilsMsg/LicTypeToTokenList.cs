/*
 * Wraps an optional list of LicTypeToToken entries as a single field with id 1306357. The field
 * can be accessed as a property or through the id-based methods. getFieldValue never hands out a
 * null list. getElementInstance supplies new entries of the item type for this id. Unowned ids go
 * to ProcessingInfoBase in most methods, but the instance factories return null for them.
 */
namespace CVSimLicUtilsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(117440516)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToTokenList", Namespace="", IsNullable=false)]
    public class LicTypeToTokenList : ProcessingInfoBase
    {

      /// <summary>
      /// May be null; the Specified flag tracks only whether the setter has run.
      /// </summary>
      private List<LicTypeToToken> licTypeToTokensField;
      public bool licTypeToTokensFieldSpecified = false;


      [System.Xml.Serialization.XmlElementAttribute("licTypeToTokens", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.LicTypeToToken")]
      [XmlManagedMsg.ProtoMember(1306357)]
      public List<LicTypeToToken> licTypeToTokens {
        get {
          return this.licTypeToTokensField;
        }
        // Assigning null still sets the flag to true, so a set-but-null state is possible.
        set {
          this.licTypeToTokensField = value;
          licTypeToTokensFieldSpecified = true;
        }
      }
  
        public bool islicTypeToTokensSet {
        get {
          return licTypeToTokensFieldSpecified;
        }set {
        }
      }


    public override Cdef getClassDef()
      {
        return new Cdef("LicTypeToTokenList", "CVSimLicUtilsMsg", 117440516);
      }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // 1306357 % 10 = 7, which selects the only bucket this class owns.
        int crc8 = fieldId % 10;
        switch (crc8) 
        {
          case 7:
            switch (fieldId) 
            {
              case 1306357:
                // A null list yields a new empty list and false, even if the flag is true. This
                // way a caller never receives null for this id, but items added to that returned
                // list are not stored on the object.
                if(licTypeToTokens == null){
                  fieldValue = new List<LicTypeToToken>();
                  return false;
                }
                fieldValue = licTypeToTokens;
                // With a list present, the same instance is returned, not a copy, so changes
                // through fieldValue affect this object.
                return licTypeToTokensFieldSpecified;
              default:
                break;
            }
            break;
          default:
            break;
          }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

    public override void setFieldValue(int fieldId, object fieldValue)
      {
        int crc8 = fieldId % 10;
        switch (crc8) 
        {
          case 7:
            switch (fieldId) 
            {
              case 1306357:
                // A null fieldValue passes the cast and marks the field set; an object of another
                // type throws InvalidCastException.
                licTypeToTokens = (List<LicTypeToToken>) fieldValue;
                return;
              default:
                break;
            }
            break;
          default:
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        int crc8 = fieldId % 10;
        switch (crc8) 
        {
          default:
            break;
          }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

    /// <summary>
    /// For the list id, returns a fresh LicTypeToToken, the item type named in the ListAttribute.
    /// Every other id gets null without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) 
        {
          int crc8 = fieldId % 10;
          switch (crc8) {
            case 7:
              switch (fieldId) {
                case 1306357:
                  return new LicTypeToToken();
                default:
                  break;
              }
              break;
            default:
              break;
          }
          return null;
        }

    /// <summary>
    /// No map fields, so both map factories return null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
        {
          int crc8 = fieldId % 10;
          switch (crc8) {
            default:
              break;
          }
          return null;
        }

    public override object getMapValueInstance(int fieldId) 
        {
          int crc8 = fieldId % 10;
          switch (crc8) {
            default:
              break;
          }
          return null;
        }

    public override int getNameToFieldId(string fieldName)
      {

        switch (fieldName) {
          case "licTypeToTokens":
            return 1306357;
          default:
            break;
        }
        return base.getNameToFieldId(fieldName);
      }

    public override Fdef getFieldDef(int fieldId) 
      {
        int crc8 = fieldId % 10;
        switch (crc8) {
          case 7:
            switch (fieldId) 
            {
              case 1306357:
                return new Fdef("licTypeToTokens", XmlManagedMsg.PrimitiveType.Class, 1306357, true, false);
              default:
                break;
            }
            break;
          default:
            break;
          }
        return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Appends the single list definition after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() 
      {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("licTypeToTokens", XmlManagedMsg.PrimitiveType.Class, 1306357, true, false));
        return allFields;
      }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        int crc8 = fieldId % 10;
        switch (crc8) {
          case 7:
            switch (fieldId) 
            {
              case 1306357:
                switch (attributeName) {
                  // This field carries List, ProtoMember and XmlElement but not XmlAttribute;
                  // asking for XmlAttribute on it returns null.
                  case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.LicTypeToToken");
                  case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1306357);
                  case AttributeEnum.XmlElement:
                    // Rebuilt to match the XmlElement attribute on the property, including the
                    // unqualified form.
                    return new System.Xml.Serialization.XmlElementAttribute("licTypeToTokens") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;
                }
              default:
                break;
            }
            break;
          default:
            break;
          }
        return base.getFieldAttribute(fieldId, attributeName);
        }

    /// <summary>
    /// Returns fresh instances matching the class declaration; other kinds give null with no base
    /// fallback.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(117440516);
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToTokenList") { Namespace = "", IsNullable = false };
          default:
            return null;
        }
      }
    }
}
