/*
 * Holds the settings of one storage device group entry as five values: an override switch, a group
 * name, a 64-bit flag word, a disable switch and a switch limiting devices to this group. Each
 * value is paired with a public flag that its setter raises. Generic callers reach the values by
 * numeric field id through getFieldValue and setFieldValue. These switch on the last decimal digit
 * of the id, then compare the full id, and hand any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the same five
 * fields, so callers can map names to ids and rebuild the declared attributes at runtime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
namespace EVGuiMsg {
  using System.Xml;
  using System.Xml.Serialization;

  [Serializable(), XmlRoot("EVGui_MMSMArrayDG", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(222111554)]
  public class MMSMArrayDG : ProcessingInfoBase {
    
    // fields:
    private bool isOverriddenField;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [TextAttribute(text = "Override")]
    [LocaleMsgAttribute(messageId = 1996492107)]
    [ProtoMember(11165310)]
    public bool isOverridden {
      get {
        return isOverriddenField;
      }
      // Every assignment raises the flag, even one that writes the default false, and no code here
      // lowers it again other than a direct write to the public flag field.
      set {
        this.isOverriddenField = value;
        this.isOverriddenFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the specified flag; the setter body is empty, so assignments made through this
    /// property are discarded and never change the flag.
    /// </summary>
    public bool isisOverriddenSet {
      get {
        return this.isOverriddenFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// This flag, not the value, becomes the bool result of getFieldValue for this field, so an
    /// untouched field reports false while its value is still handed back.
    /// </summary>
    public bool isOverriddenFieldSpecified;
    /// <summary>
    /// Stays null until assigned; assigning null still raises arrayDGNameFieldSpecified through the
    /// setter.
    /// </summary>
    private string arrayDGNameField;
    
    [XmlAttribute()]
    [TextAttribute(text = "Storage Device Group")]
    [LocaleMsgAttribute(messageId = 1996492104)]
    [ProtoMember(1083719)]
    public string arrayDGName {
      get {
        return arrayDGNameField;
      }
      set {
        this.arrayDGNameField = value;
        this.arrayDGNameFieldSpecified = true;
      }
    }
    
    public bool isarrayDGNameSet {
      get {
        return this.arrayDGNameFieldSpecified;
      }
      set {}
    }

    public bool arrayDGNameFieldSpecified;
    /// <summary>
    /// Starts at 0, matching the declared default value of 0.
    /// </summary>
    private ulong flagsField;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = 0)]
    [LocaleMsgAttribute(messageId = 1996492108)]
    [ProtoMember(13627015)]
    public ulong flags {
      get {
        return flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {}
    }

    public bool flagsFieldSpecified;
    private bool disableDGField;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [TextAttribute(text = "Disable Device Group")]
    [LocaleMsgAttribute(messageId = 1996492106)]
    [ProtoMember(10555755)]
    public bool disableDG {
      get {
        return disableDGField;
      }
      set {
        this.disableDGField = value;
        this.disableDGFieldSpecified = true;
      }
    }
    
    public bool isdisableDGSet {
      get {
        return this.disableDGFieldSpecified;
      }
      set {}
    }

    public bool disableDGFieldSpecified;
    private bool useDevicesFromThisDGField;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [TextAttribute(text = "Use Devices only from this Group")]
    [LocaleMsgAttribute(messageId = 1996492105)]
    [ProtoMember(13465057)]
    public bool useDevicesFromThisDG {
      get {
        return useDevicesFromThisDGField;
      }
      set {
        this.useDevicesFromThisDGField = value;
        this.useDevicesFromThisDGFieldSpecified = true;
      }
    }
    
    public bool isuseDevicesFromThisDGSet {
      get {
        return this.useDevicesFromThisDGFieldSpecified;
      }
      set {}
    }

    public bool useDevicesFromThisDGFieldSpecified;

    // proto stuff
    public override Cdef getClassDef() {
      // The id repeats the one in the ProtoClass attribute and in getClassAttribute; changing one
      // without the others makes them disagree.
      Cdef d = new Cdef("MMSMArrayDG", "EVGuiMsg", 222111554);
      return d;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search before the exact test. For example, 13627015 % 10 is 5,
      // so it lands in case 5 beside 10555755 and is then told apart by full equality. A new field
      // must go under the case of its own last digit. A negative id gives a negative remainder in
      // C#, matches no case and reaches the base.
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            // The value is written to the ref parameter even when it was never set; the returned
            // bool only says whether it was assigned.
            fieldValue = this.isOverridden;
            return this.isOverriddenFieldSpecified;
          }
          break;
        case 5: if (fieldId == 10555755) {
            fieldValue = this.disableDG;
            return this.disableDGFieldSpecified;
          }
          if (fieldId == 13627015) {
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
          }
          break;
        case 7: if (fieldId == 13465057) {
            fieldValue = this.useDevicesFromThisDG;
            return this.useDevicesFromThisDGFieldSpecified;
          }
          break;
        case 9: if (fieldId == 1083719) {
            fieldValue = this.arrayDGName;
            return this.arrayDGNameFieldSpecified;
          }
          break;
      }
      // Ids that share a digit with a field here but differ in full value, such as 11165320, also
      // end up here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // The casts unbox, so the object must hold exactly the field's type. A boxed int for flags,
      // or null for any bool field, throws instead of converting, while null is accepted for
      // arrayDGName. Writing through the properties also raises each field's specified flag.
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            this.isOverridden = ( bool)fieldValue;
            return;
          }
          break;
        case 5: if (fieldId == 10555755) {
            this.disableDG = ( bool)fieldValue;
            return;
          }
          if (fieldId == 13627015) {
            this.flags = ( ulong)fieldValue;
            return;
          }
          break;
        case 7: if (fieldId == 13465057) {
            this.useDevicesFromThisDG = ( bool)fieldValue;
            return;
          }
          break;
        case 9: if (fieldId == 1083719) {
            this.arrayDGName = ( string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // No field of this class is a map, so the empty switch passes every id to the base.
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base, unlike addMapEntryInField; the map
    /// key and value getters below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name is resolved by
    /// the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "isOverridden": return 11165310;
        case "arrayDGName": return 1083719;
        case "flags": return 13627015;
        case "disableDG": return 10555755;
        case "useDevicesFromThisDG": return 13465057;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// A new definition is built on each call, pairing the name with its primitive type and the
    /// same id that the property's ProtoMember carries.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            return new Fdef("isOverridden",PrimitiveType.BOOL, 11165310, false, false);
          }
          break;
        case 5: if (fieldId == 10555755) {
            return new Fdef("disableDG",PrimitiveType.BOOL, 10555755, false, false);
          }
          if (fieldId == 13627015) {
            return new Fdef("flags",PrimitiveType.UINT64, 13627015, false, false);
          }
          break;
        case 7: if (fieldId == 13465057) {
            return new Fdef("useDevicesFromThisDG",PrimitiveType.BOOL, 13465057, false, false);
          }
          break;
        case 9: if (fieldId == 1083719) {
            return new Fdef("arrayDGName",PrimitiveType.STRING, 1083719, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);

    }
    
    /// <summary>
    /// Base fields come first, followed by these five in declaration order. Each comes from
    /// getFieldDef, so the ids and types are defined in one place only.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> all = base.getAllFields();
      all.Add(getFieldDef(11165310));
      all.Add(getFieldDef(1083719));
      all.Add(getFieldDef(13627015));
      all.Add(getFieldDef(10555755));
      all.Add(getFieldDef(13465057));
     
      return all;
    }
    

    /// <summary>
    /// Builds fresh attribute instances matching the declarations on each property. An attribute
    /// kind that a known field does not list returns null directly instead of falling back to the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            switch(attributeName) {
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = false};
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.text: return new TextAttribute() {text = "Override"};
              case AttributeEnum.messageId: return new LocaleMsgAttribute() {messageId = 1996492107};
              case AttributeEnum.fieldId: return new ProtoMember(11165310);
              default: return null;
            }
          }
          break;
        case 5: if (fieldId == 10555755) {
            switch(attributeName) {
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = false};
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.text: return new TextAttribute() {text = "Disable Device Group"};
              case AttributeEnum.messageId: return new LocaleMsgAttribute() {messageId = 1996492106};
              case AttributeEnum.fieldId: return new ProtoMember(10555755);
              default: return null;
            }
          }
          // Only the default value, field id and XML attribute kinds are answered for flags;
          // asking for text or messageId gives null.
          if (fieldId == 13627015) {
            switch(attributeName) {
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = 0};
              case AttributeEnum.fieldId: return new ProtoMember(13627015);
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        case 7: if (fieldId == 13465057) {
            switch(attributeName) {
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = false};
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.text: return new TextAttribute() {text = "Use Devices only from this Group"};
              case AttributeEnum.messageId: return new LocaleMsgAttribute() {messageId = 1996492105};
              case AttributeEnum.fieldId: return new ProtoMember(13465057);
              default: return null;
            }
          }
          break;
        // arrayDGName declares no default value, so asking for dfvalue falls to the default branch
        // and yields null.
        case 9: if (fieldId == 1083719) {
            switch(attributeName) {
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.text: return new TextAttribute() {text = "Storage Device Group"};
              case AttributeEnum.messageId: return new LocaleMsgAttribute() {messageId = 1996492104};
              case AttributeEnum.fieldId: return new ProtoMember(1083719);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Mirrors the class-level attributes, so the XML root name and class id here must stay equal
    /// to those declared above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ser: return new System.SerializableAttribute();
        case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayDG") {Namespace = "",IsNullable = false}; 
        case AttributeEnum.protoContract: return new ProtoContract();
        case AttributeEnum.protoClass: return new ProtoClass(222111554);
        default: return null;
      }
    }
    
  }

}
