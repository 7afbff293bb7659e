/*
 * Holds an optional mode string and an optional volName string, each with a flag recording whether
 * it was assigned. It offers both typed properties and id-based get, set and describe methods for
 * generic handling. Every id method narrows the id by its last digit and then checks the exact
 * value. Foreign ids go to ProcessingInfoBase, except in the instance factories, which return
 * null. Field names and ids match AddFiltersReq exactly; the class is told apart only by id
 * 295281358 and root name DataC_DeleteFiltersReq.
 */
namespace DataCMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(295281358)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFiltersReq", Namespace="", IsNullable=false)]
    public class DeleteFiltersReq : ProcessingInfoBase
    {

      /// <summary>
      /// Value of mode; meaningful only together with modeFieldSpecified.
      /// </summary>
      private string modeField;
      /// <summary>
      /// Initially false; only the mode setter turns it on, and no code here turns it off.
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
        set {
          this.modeField = value;
          modeFieldSpecified = true;
        }
      }
  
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
          // The flag goes true on any assignment, including null, so isvolNameSet can be true
          // while volName is null.
          this.volNameField = value;
          volNameFieldSpecified = true;
        }
      }
  
        /// <summary>
        /// Exposes the flag; writes to this property are silently dropped.
        /// </summary>
        public bool isvolNameSet {
        get {
          return volNameFieldSpecified;
        }set {
        }
      }


    public override Cdef getClassDef()
      {
        return new Cdef("DeleteFiltersReq", "DataCMsg", 295281358);
      }


    /// <summary>
    /// Copies the requested field into fieldValue and returns its set flag, so an unset field
    /// reports false with a null value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Example: 3357091 ends in 1 and lands in the mode case; 10491390 ends in 0 and lands in
        // volName.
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
        // Anything not handled above is delegated to the base class.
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
                // The cast accepts a string or null and raises modeFieldSpecified through the
                // setter; any other type throws InvalidCastException.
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
    /// Empty switch: map entries are always handled by the base class.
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
    /// Returns null for every id with no base call; the two map factories below behave the same
    /// way.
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
    /// Exact, case-sensitive names map to the same ids used in the ProtoMember attributes; unknown
    /// names go to the base class.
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
    /// Returns a new Fdef on every call for the two string fields; other ids come from the base
    /// class.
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
    /// Extends the base list by appending mode, then volName.
    /// </summary>
    public override List<Fdef> getAllFields() 
      {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("mode", XmlManagedMsg.PrimitiveType.String, 3357091, false, false));
        allFields.Add(new Fdef("volName", XmlManagedMsg.PrimitiveType.String, 10491390, false, false));
        return allFields;
      }

    /// <summary>
    /// For an owned field, only XmlAttribute and ProtoMember are answered; other kinds return null
    /// without consulting the base class.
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
    /// Reflects the class declaration's attributes; unsupported kinds give null and the base class
    /// is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(295281358);
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFiltersReq") { Namespace = "", IsNullable = false };
          default:
            return null;
        }
      }
    }
}
