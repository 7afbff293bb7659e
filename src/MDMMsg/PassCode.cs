/*
 * Holds a 64-bit unsigned key together with a nested device-user association, as optional fields
 * with set flags raised only by their property setters. The id-based lookup methods switch on the
 * id's last digit (0 for otpKey, 8 for device) and then on the exact id, and pass any other id to
 * ProcessingInfoBase. Names, ids, types and attributes appear in several methods and must be kept
 * in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace MDMMsg
{
#pragma warning disable 660, 661
  
  /// <summary>
  /// ProtoClass 1162639806 matches the ids in getClassDef and getClassAttribute; the XML root
  /// element is MDM_PassCode.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(1162639806)]
  [System.Xml.Serialization.XmlRootAttribute("MDM_PassCode",Namespace="", IsNullable=false)]


  public class PassCode : ProcessingInfoBase {
    
    private ulong otpKeyField;

      /// <summary>
      /// Needed because an unset ulong reads as 0, which is indistinguishable from a key that was
      /// set to 0.
      /// </summary>
      private bool  otpKeyFieldSpecified;

      private MDMMsg.DeviceUserAssoc deviceField;

      private bool  deviceFieldSpecified;
    
    /// <summary>
    /// XmlSerializer writes the ulong as decimal text in an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [ProtoMember(41780)]
    public ulong otpKey {
      get {
        return this.otpKeyField;
      }
      set {
        this.otpKeyField = value;
        this.otpKeyFieldSpecified = true;
      }
    }
      public bool isotpKeySet { get { return otpKeyFieldSpecified;}
          set{ }  } 


    /// <summary>
    /// Typed as a full DeviceUserAssoc, so this one field carries a nested user, device and policy.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ProtoMember(7020118)]
    public MDMMsg.DeviceUserAssoc device {
      get {
        return this.deviceField;
      }
      set {
        this.deviceField = value;
        // The flag is raised even for null, but getFieldValue still reports a null device as
        // unset.
        this.deviceFieldSpecified = true;
      }
    }
      public bool isdeviceSet { get { return deviceFieldSpecified;}
          set{ }  } 


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "PassCode",
                "MDMMsg",
                1162639806);
        }

        /// <summary>
        /// Returns the value and whether it was set. Example: 41780 % 10 is 0, so case 0 matches
        /// and returns otpKey boxed as a ulong; 7020118 % 10 is 8 and selects device.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 41780:
                            // When unset, the caller gets 0 with false, so the result must be read
                            // alongside the returned flag.
                            fieldValue = otpKey;
                            return this.otpKeyFieldSpecified;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case 7020118:
                            if (this.device != null)
                            {
                                fieldValue = device;
                                return this.deviceFieldSpecified;
                            }
                            else
                            {
                                // A null device is replaced by a new empty DeviceUserAssoc and
                                // false.
                                fieldValue = new MDMMsg.DeviceUserAssoc();
                                return false;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts unbox or cast without converting: otpKey needs a boxed ulong, so a boxed int
        /// or long throws InvalidCastException, and a null value throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,
          object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 41780:
                            this.otpKey = (ulong)fieldValue;
                            return;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case 7020118:
                            this.device = (MDMMsg.DeviceUserAssoc)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId,
      Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every id returns null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "otpKey":
                    return 41780;
                case "device":
                    return 7020118;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// otpKey is described as UInt64 and device as a nested object; both trailing flags are
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 41780:
                            return new XmlManagedMsg.Fdef(
                              "otpKey",
                              XmlManagedMsg.PrimitiveType.UInt64,
                              41780u, false, false);
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case 7020118:
                            return new XmlManagedMsg.Fdef(
                              "device",
                              XmlManagedMsg.PrimitiveType.CVObject,
                              7020118u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends otpKey then device after the base class's descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(
                "otpKey",
                XmlManagedMsg.PrimitiveType.UInt64,
                41780u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(
                "device",
                XmlManagedMsg.PrimitiveType.CVObject,
                7020118u, false, false));
            return allFields;
        }
        /// <summary>
        /// otpKey maps to an XML attribute and device to an unqualified child element; the other
        /// attribute kinds return null inside each branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(
      int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 41780:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(41780);
                                case (AttributeEnum.XmlElement):
                                    break;
                                case (AttributeEnum.XmlAttribute):
                                    return
                                      new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.Xsdtype):
                                    break;
                            }
                            return null;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case 7020118:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(7020118);
                                case (AttributeEnum.XmlElement):
                                    return
                                      new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.XmlAttribute):
                                    break;
                                case (AttributeEnum.Xsdtype):
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes declared on PassCode; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(1162639806);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_PassCode") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
#pragma warning restore 660, 661

}
