/*
 * Holds two optional unsigned 64-bit values, licType and tokens, and exposes them both as typed
 * properties and through integer field ids. Each setter also raises a matching Specified flag, so
 * callers can tell an assigned zero from a value never set. The id-based methods split the id by
 * its last digit, then match the exact id. Ids this class does not own go to the
 * ProcessingInfoBase implementation, except in the element and map instance factories, which
 * return null.
 */
namespace CVSimLicUtilsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(117440515)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToToken", Namespace="", IsNullable=false)]
    public class LicTypeToToken : ProcessingInfoBase
    {

      /// <summary>
      /// Backing store for licType; read its value together with licTypeFieldSpecified.
      /// </summary>
      private ulong licTypeField;
      /// <summary>
      /// Starts false and is set to true only by the licType setter; no code here clears it, though
      /// being public it can be reset directly.
      /// </summary>
      public bool licTypeFieldSpecified = false;

      private ulong tokensField;
      public bool tokensFieldSpecified = false;


      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(15266528)]
      public ulong licType {
        get {
          return this.licTypeField;
        }
        // The flag is raised even for 0, so an explicit zero counts as set while a fresh instance
        // does not.
        set {
          this.licTypeField = value;
          licTypeFieldSpecified = true;
        }
      }
  
        /// <summary>
        /// Only reports the flag; the empty setter discards any value assigned to it.
        /// </summary>
        public bool islicTypeSet {
        get {
          return licTypeFieldSpecified;
        }set {
        }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(4228506)]
      public ulong tokens {
        get {
          return this.tokensField;
        }
        set {
          this.tokensField = value;
          tokensFieldSpecified = true;
        }
      }
  
        public bool istokensSet {
        get {
          return tokensFieldSpecified;
        }set {
        }
      }


    public override Cdef getClassDef()
      {
        return new Cdef("LicTypeToToken", "CVSimLicUtilsMsg", 117440515);
      }


    /// <summary>
    /// Writes the value for a known id into fieldValue and returns whether it was set. For an unset
    /// field, fieldValue still receives the default 0 and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Buckets by last digit before the exact match, e.g. 4228506 % 10 = 6 reaches the tokens
        // case and 15266528 % 10 = 8 reaches licType.
        int crc8 = fieldId % 10;
        switch (crc8) 
        {
          case 6:
            switch (fieldId) 
            {
              case 4228506:
                fieldValue = tokens;
                return tokensFieldSpecified;
              default:
                break;
            }
            break;
          case 8:
            switch (fieldId) 
            {
              case 15266528:
                fieldValue = licType;
                return licTypeFieldSpecified;
              default:
                break;
            }
            break;
          default:
            break;
          }
        // Any id not matched above, including one in a matching bucket, falls through to the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

    public override void setFieldValue(int fieldId, object fieldValue)
      {
        int crc8 = fieldId % 10;
        switch (crc8) 
        {
          case 6:
            switch (fieldId) 
            {
              case 4228506:
                // This is an unboxing cast, so fieldValue must be a boxed ulong; a boxed int or
                // null throws. Assigning through the property also raises tokensFieldSpecified.
                tokens = (ulong) fieldValue;
                return;
              default:
                break;
            }
            break;
          case 8:
            switch (fieldId) 
            {
              case 15266528:
                licType = (ulong) fieldValue;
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
    /// No case is present, so every map entry is forwarded to the base class unchanged.
    /// </summary>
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
    /// Returns null for every id without consulting the base class, since no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) 
        {
          int crc8 = fieldId % 10;
          switch (crc8) {
            default:
              break;
          }
          return null;
        }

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

    /// <summary>
    /// Matches exact, case-sensitive names and returns the same ids used by the property
    /// attributes; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {

        switch (fieldName) {
          case "licType":
            return 15266528;
          case "tokens":
            return 4228506;
          default:
            break;
        }
        return base.getNameToFieldId(fieldName);
      }

    public override Fdef getFieldDef(int fieldId) 
      {
        int crc8 = fieldId % 10;
        switch (crc8) {
          case 6:
            switch (fieldId) 
            {
              case 4228506:
                return new Fdef("tokens", XmlManagedMsg.PrimitiveType.uint64, 4228506, false, false);
              default:
                break;
            }
            break;
          case 8:
            switch (fieldId) 
            {
              case 15266528:
                return new Fdef("licType", XmlManagedMsg.PrimitiveType.uint64, 15266528, false, false);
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
    /// Base fields come first, then licType and tokens are appended in that order.
    /// </summary>
    public override List<Fdef> getAllFields() 
      {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("licType", XmlManagedMsg.PrimitiveType.uint64, 15266528, false, false));
        allFields.Add(new Fdef("tokens", XmlManagedMsg.PrimitiveType.uint64, 4228506, false, false));
        return allFields;
      }

    /// <summary>
    /// For an owned id, an attribute kind other than XmlAttribute or ProtoMember returns null
    /// rather than asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        int crc8 = fieldId % 10;
        switch (crc8) {
          case 6:
            switch (fieldId) 
            {
              case 4228506:
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4228506);
                  default:
                    return null;
                }
              default:
                break;
            }
            break;
          case 8:
            switch (fieldId) 
            {
              case 15266528:
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15266528);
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
    /// Mirrors the attributes on the class declaration; other kinds return null and the base class
    /// is never consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(117440515);
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToToken") { Namespace = "", IsNullable = false };
          default:
            return null;
        }
      }
    }
}
