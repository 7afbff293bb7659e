/*
 * Holds the settings of one host device group entry as six values: a switch against moving source
 * and target devices across groups, an override switch, a group name, a spouse-only switch, a
 * 64-bit flag word and an MMSMDeviceGroupOption choice. Each value is paired with a public flag
 * that its setter raises. Callers read and write the values by numeric id through getFieldValue
 * and setFieldValue. These switch on the id's last decimal digit, then compare the full id, and
 * defer unknown ids to ProcessingInfoBase. The remaining overrides describe the same six fields as
 * names, definitions and attributes for runtime use.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg {
  using System.Xml;
  using System.Xml.Serialization;
  

  [Serializable(), XmlRoot("EVGui_MMSMHostDG", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(219998405)]
  public class MMSMHostDG : ProcessingInfoBase {
    
    // fields:
    private bool doNotMoveDevicesField = true;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = true)]
    [TextAttribute(text = "Do not move Source and Target Device across Group")]
    [LocaleMsgAttribute(messageId = 1996492112)]
    [ProtoMember(3465316)]
    public bool doNotMoveDevices {
      get {
        return doNotMoveDevicesField;
      }
      // Any assignment raises the flag, even one that writes back the initial true.
      set {
        this.doNotMoveDevicesField = value;
        this.doNotMoveDevicesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the specified flag; the empty setter discards assigned values, so the flag changes
    /// only through the value property or the public field.
    /// </summary>
    public bool isdoNotMoveDevicesSet {
      get {
        return this.doNotMoveDevicesFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Returned by getFieldValue as its bool result for doNotMoveDevices.
    /// </summary>
    public bool doNotMoveDevicesFieldSpecified;
    /// <summary>
    /// Uses the same field id as isOverridden in MMSMArrayDG, but a different locale message id.
    /// </summary>
    private bool isOverriddenField;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [TextAttribute(text = "Override")]
    [LocaleMsgAttribute(messageId = 1996492113)]
    [ProtoMember(11165310)]
    public bool isOverridden {
      get {
        return isOverriddenField;
      }
      set {
        this.isOverriddenField = value;
        this.isOverriddenFieldSpecified = true;
      }
    }
    
    public bool isisOverriddenSet {
      get {
        return this.isOverriddenFieldSpecified;
      }
      set {}
    }

    public bool isOverriddenFieldSpecified;
    /// <summary>
    /// Null until assigned; assigning null still marks it as specified.
    /// </summary>
    private string hostDGNameField;
    
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1996492110)]
    [ProtoMember(1250646)]
    public string hostDGName {
      get {
        return hostDGNameField;
      }
      set {
        this.hostDGNameField = value;
        this.hostDGNameFieldSpecified = true;
      }
    }
    
    public bool ishostDGNameSet {
      get {
        return this.hostDGNameFieldSpecified;
      }
      set {}
    }

    public bool hostDGNameFieldSpecified;
    private bool useOnlySpouseDevicesField;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [TextAttribute(text = "Use only Spouse Devices")]
    [LocaleMsgAttribute(messageId = 1996492111)]
    [ProtoMember(4231541)]
    public bool useOnlySpouseDevices {
      get {
        return useOnlySpouseDevicesField;
      }
      set {
        this.useOnlySpouseDevicesField = value;
        this.useOnlySpouseDevicesFieldSpecified = true;
      }
    }
    
    public bool isuseOnlySpouseDevicesSet {
      get {
        return this.useOnlySpouseDevicesFieldSpecified;
      }
      set {}
    }

    public bool useOnlySpouseDevicesFieldSpecified;
    private ulong flagsField;
    
    [XmlAttribute()]
    [DefaultValue(defaultValue = 0)]
    [LocaleMsgAttribute(messageId = 1996492114)]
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
    /// <summary>
    /// Holds the enum's zero value until assigned, and its specified flag stays false until then.
    /// </summary>
    private MMSMDeviceGroupOption deviceGroupOptionField;
    
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1996492109)]
    [ProtoMember(6596510)]
    public MMSMDeviceGroupOption deviceGroupOption {
      get {
        return deviceGroupOptionField;
      }
      set {
        this.deviceGroupOptionField = value;
        this.deviceGroupOptionFieldSpecified = true;
      }
    }
    
    public bool isdeviceGroupOptionSet {
      get {
        return this.deviceGroupOptionFieldSpecified;
      }
      set {}
    }

    public bool deviceGroupOptionFieldSpecified;

    // proto stuff
    public override Cdef getClassDef() {
      // The id repeats the ProtoClass attribute value and the one returned by getClassAttribute.
      Cdef d = new Cdef("MMSMHostDG", "EVGuiMsg", 219998405);
      return d;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Two fields share the last digit 0 (11165310 and 6596510) and two share 6 (3465316 and
      // 1250646). Inside those cases the full-id tests run in turn. For example, 1250646 % 10 is
      // 6, fails the test against 3465316 and then matches hostDGName. A negative id matches no
      // case and reaches the base.
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            fieldValue = this.isOverridden;
            return this.isOverriddenFieldSpecified;
          }
          if (fieldId == 6596510) {
            // The enum is boxed into fieldValue whether or not it was ever set.
            fieldValue = this.deviceGroupOption;
            return this.deviceGroupOptionFieldSpecified;
          }
          break;
        case 1: if (fieldId == 4231541) {
            fieldValue = this.useOnlySpouseDevices;
            return this.useOnlySpouseDevicesFieldSpecified;
          }
          break;
        case 5: if (fieldId == 13627015) {
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
          }
          break;
        case 6: if (fieldId == 3465316) {
            fieldValue = this.doNotMoveDevices;
            return this.doNotMoveDevicesFieldSpecified;
          }
          if (fieldId == 1250646) {
            fieldValue = this.hostDGName;
            return this.hostDGNameFieldSpecified;
          }
          break;
      }
      // Ids that match a case digit but no full id, as well as all ids of the base class, resolve
      // here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each cast unboxes, so fieldValue must already hold the field's exact type. Null throws for
      // the bool, ulong and enum fields, a boxed int fails for flags, and only hostDGName accepts
      // null. The property setters also raise the specified flags.
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            this.isOverridden = ( bool)fieldValue;
            return;
          }
          if (fieldId == 6596510) {
            // The object must hold an MMSMDeviceGroupOption value; a null reference throws here.
            this.deviceGroupOption = ( MMSMDeviceGroupOption)fieldValue;
            return;
          }
          break;
        case 1: if (fieldId == 4231541) {
            this.useOnlySpouseDevices = ( bool)fieldValue;
            return;
          }
          break;
        case 5: if (fieldId == 13627015) {
            this.flags = ( ulong)fieldValue;
            return;
          }
          break;
        case 6: if (fieldId == 3465316) {
            this.doNotMoveDevices = ( bool)fieldValue;
            return;
          }
          if (fieldId == 1250646) {
            this.hostDGName = ( string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // No field here is a map, so every id passes straight to the base.
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives null for any id without asking the base, as do the map key and value getters below.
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
    /// Case-sensitive exact match on property names; other names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "doNotMoveDevices": return 3465316;
        case "isOverridden": return 11165310;
        case "hostDGName": return 1250646;
        case "useOnlySpouseDevices": return 4231541;
        case "flags": return 13627015;
        case "deviceGroupOption": return 6596510;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            return new Fdef("isOverridden",PrimitiveType.BOOL, 11165310, false, false);
          }
          if (fieldId == 6596510) {
            // The only field here of enum type, and the only one whose definition passes true as
            // the last argument.
            return new Fdef("deviceGroupOption",PrimitiveType.ENUM, 6596510, false, true);
          }
          break;
        case 1: if (fieldId == 4231541) {
            return new Fdef("useOnlySpouseDevices",PrimitiveType.BOOL, 4231541, false, false);
          }
          break;
        case 5: if (fieldId == 13627015) {
            return new Fdef("flags",PrimitiveType.UINT64, 13627015, false, false);
          }
          break;
        case 6: if (fieldId == 3465316) {
            return new Fdef("doNotMoveDevices",PrimitiveType.BOOL, 3465316, false, false);
          }
          if (fieldId == 1250646) {
            return new Fdef("hostDGName",PrimitiveType.STRING, 1250646, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);

    }
    
    /// <summary>
    /// Base fields first, then these six in declaration order, each built by getFieldDef so the ids
    /// and types stay defined in one place.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> all = base.getAllFields();
      all.Add(getFieldDef(3465316));
      all.Add(getFieldDef(11165310));
      all.Add(getFieldDef(1250646));
      all.Add(getFieldDef(4231541));
      all.Add(getFieldDef(13627015));
      all.Add(getFieldDef(6596510));
     
      return all;
    }
    

    /// <summary>
    /// Returns new attribute instances rebuilt from each property's declarations. Kinds that a
    /// matched field does not list return null without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: if (fieldId == 11165310) {
            switch(attributeName) {
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = false};
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.text: return new TextAttribute() {text = "Override"};
              case AttributeEnum.messageId: return new LocaleMsgAttribute() {messageId = 1996492113};
              case AttributeEnum.fieldId: return new ProtoMember(11165310);
              default: return null;
            }
          }
          // deviceGroupOption answers only the XML attribute and field id kinds; asking for
          // messageId, text or dfvalue gives null.
          if (fieldId == 6596510) {
            switch(attributeName) {
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fieldId: return new ProtoMember(6596510);
              default: return null;
            }
          }
          break;
        case 1: if (fieldId == 4231541) {
            switch(attributeName) {
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = false};
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.text: return new TextAttribute() {text = "Use only Spouse Devices"};
              case AttributeEnum.messageId: return new LocaleMsgAttribute() {messageId = 1996492111};
              case AttributeEnum.fieldId: return new ProtoMember(4231541);
              default: return null;
            }
          }
          break;
        // flags answers only the default value, field id and XML attribute kinds; asking for text
        // or messageId gives null.
        case 5: if (fieldId == 13627015) {
            switch(attributeName) {
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = 0};
              case AttributeEnum.fieldId: return new ProtoMember(13627015);
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        case 6: if (fieldId == 3465316) {
            switch(attributeName) {
              // The default of true here agrees with the field's initializer and its DefaultValue
              // declaration.
              case AttributeEnum.dfvalue: return new DefaultValueAttribute() {defaultValue = true};
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.text: return new TextAttribute() {text = "Do not move Source and Target Device across Group"};
              case AttributeEnum.messageId: return new LocaleMsgAttribute() {messageId = 1996492112};
              case AttributeEnum.fieldId: return new ProtoMember(3465316);
              default: return null;
            }
          }
          // hostDGName answers only the XML attribute and field id kinds, so asking for messageId,
          // text or dfvalue yields null.
          if (fieldId == 1250646) {
            switch(attributeName) {
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fieldId: return new ProtoMember(1250646);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Mirrors the class-level attributes; the root name and class id must agree with the
    /// declarations above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ser: return new System.SerializableAttribute();
        case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMHostDG") {Namespace = "",IsNullable = false}; 
        case AttributeEnum.protoContract: return new ProtoContract();
        case AttributeEnum.protoClass: return new ProtoClass(219998405);
        default: return null;
      }
    }

  }
}
