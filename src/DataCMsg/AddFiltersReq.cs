/*
 * Carries two optional strings, mode and volName, with a set flag for each, and exposes them
 * through properties and integer field ids. The id methods pick a bucket from the last digit of
 * the id and then compare the exact id. Unmatched ids are passed to ProcessingInfoBase, except in
 * the three instance factories, which return null. The field names and ids are the same as in
 * DeleteFiltersReq; only the class id and XML root name differ.
 */
namespace DataCMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(290244100)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_AddFiltersReq", Namespace="", IsNullable=false)]
    public class AddFiltersReq : ProcessingInfoBase
    {

      /// <summary>
      /// Backing field for mode; pair it with modeFieldSpecified to know whether it was assigned.
      /// </summary>
      private string modeField;
      /// <summary>
      /// False until the mode setter runs; nothing in this class resets it.
      /// </summary>
      public bool modeFieldSpecified = false;

      private string volNameField;
      public bool volNameFieldSpecified = false;


      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3357091)]
      public string mode {
        get {
          return this.modeField;
        }
        // Assigning null or an empty string still raises the flag, so "set" does not imply a
        // non-empty value.
        set {
          this.modeField = value;
          modeFieldSpecified = true;
        }
      }
  
        /// <summary>
        /// Read-only in effect: the setter body is empty and ignores assignments.
        /// </summary>
        public bool ismodeSet {
        get {
          return modeFieldSpecified;
        }set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(10491390)]
      public string volName {
        get {
          return this.volNameField;
        }
        set {
          this.volNameField = value;
          volNameFieldSpecified = true;
        }
      }
  
        public bool isvolNameSet {
        get {
          return volNameFieldSpecified;
        }set {
        }
      }


    public override Cdef getClassDef()
      {
        return new Cdef("AddFiltersReq", "DataCMsg", 290244100);
      }


    /// <summary>
    /// Returns the field's set flag and writes its current value, which may be null, into
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // For example, 10491390 % 10 = 0 selects volName and 3357091 % 10 = 1 selects mode.
        int lastDigit = fieldId % 10;
        switch (lastDigit) 
        {
          case 0:
            switch (fieldId) 
            {
              case 10491390:
                fieldValue = volName;
                return volNameFieldSpecified;
              default:
                break;
            }
            break;
          case 1:
            switch (fieldId) 
            {
              case 3357091:
                fieldValue = mode;
                return modeFieldSpecified;
              default:
                break;
            }
            break;
          default:
            break;
          }
        // Ids outside this class, or a non-matching id in bucket 0 or 1, are resolved by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

    public override void setFieldValue(int fieldId, object fieldValue)
      {
        int lastDigit = fieldId % 10;
        switch (lastDigit) 
        {
          case 0:
            switch (fieldId) 
            {
              case 10491390:
                // A string or null is accepted, and null still marks volName as set. A non-string
                // value throws InvalidCastException.
                volName = (string) fieldValue;
                return;
              default:
                break;
            }
            break;
          case 1:
            switch (fieldId) 
            {
              case 3357091:
                mode = (string) fieldValue;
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

    /// <summary>
    /// With no map fields here, every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        int lastDigit = fieldId % 10;
        switch (lastDigit) 
        {
          default:
            break;
          }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

    /// <summary>
    /// No list or map fields, so the three factories return null for every id and skip the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) 
        {
          int lastDigit = fieldId % 10;
          switch (lastDigit) {
            default:
              break;
          }
          return null;
        }

    public override object getMapKeyInstance(int fieldId) 
        {
          int lastDigit = fieldId % 10;
          switch (lastDigit) {
            default:
              break;
          }
          return null;
        }

    public override object getMapValueInstance(int fieldId) 
        {
          int lastDigit = fieldId % 10;
          switch (lastDigit) {
            default:
              break;
          }
          return null;
        }

    /// <summary>
    /// Case-sensitive name lookup; "Mode" or "VOLNAME" would fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {

        switch (fieldName) {
          case "mode":
            return 3357091;
          case "volName":
            return 10491390;
          default:
            break;
        }
        return base.getNameToFieldId(fieldName);
      }

    /// <summary>
    /// Both fields are described as non-list strings with the same ids as their ProtoMember
    /// attributes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
      {
        int lastDigit = fieldId % 10;
        switch (lastDigit) {
          case 0:
            switch (fieldId) 
            {
              case 10491390:
                return new Fdef("volName", XmlManagedMsg.PrimitiveType.String, 10491390, false, false);
              default:
                break;
            }
            break;
          case 1:
            switch (fieldId) 
            {
              case 3357091:
                return new Fdef("mode", XmlManagedMsg.PrimitiveType.String, 3357091, false, false);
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
    /// Base definitions first, then mode and volName in that order.
    /// </summary>
    public override List<Fdef> getAllFields() 
      {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("mode", XmlManagedMsg.PrimitiveType.String, 3357091, false, false));
        allFields.Add(new Fdef("volName", XmlManagedMsg.PrimitiveType.String, 10491390, false, false));
        return allFields;
      }

    /// <summary>
    /// Known fields return only XmlAttribute or ProtoMember; any other kind yields null instead of
    /// the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        int lastDigit = fieldId % 10;
        switch (lastDigit) {
          case 0:
            switch (fieldId) 
            {
              case 10491390:
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10491390);
                  default:
                    return null;
                }
              default:
                break;
            }
            break;
          case 1:
            switch (fieldId) 
            {
              case 3357091:
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3357091);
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
    /// Matches the class-level attributes; XmlRoot is rebuilt with an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(290244100);
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_AddFiltersReq") { Namespace = "", IsNullable = false };
          default:
            return null;
        }
      }
    }
}
