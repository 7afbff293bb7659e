/*
 * Holds an association of a user, a device and a policy, each an optional nested message object,
 * and exposes them through the same id-based lookup layer as the other message classes. Each
 * property setter raises a private flag that the is…Set properties and getFieldValue report. Every
 * lookup method switches on the id's last digit, then on the exact id, and hands unknown ids to
 * ProcessingInfoBase, so names, ids and attributes must stay consistent across all of these
 * methods. All three fields are object-typed child elements; none is a list or a map.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace MDMMsg
{
#pragma warning disable 660, 661
  
  /// <summary>
  /// ProtoClass 1165832500 matches the id in getClassDef and getClassAttribute; the XML root
  /// element is MDM_DeviceUserAssoc with an empty namespace.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(1165832500)]
  [System.Xml.Serialization.XmlRootAttribute("MDM_DeviceUserAssoc",Namespace="", IsNullable=false)]


  public class DeviceUserAssoc : ProcessingInfoBase {
    
    private MDMMsg.MDMUserEntity mdmUserField;

      /// <summary>
      /// False until the mdmUser setter runs, then true for the life of the object.
      /// </summary>
      private bool  mdmUserFieldSpecified;

      private MDMMsg.DeviceInfo deviceField;

      private bool  deviceFieldSpecified;

      private MDMMsg.PolicyInfo policyField;

      private bool  policyFieldSpecified;
    
    /// <summary>
    /// Unqualified form means XmlSerializer writes the child element without a namespace qualifier.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ProtoMember(13908641)]
    public MDMMsg.MDMUserEntity mdmUser {
      get {
        return this.mdmUserField;
      }
      // Raises the flag even for null; getFieldValue still reports a null user as unset because it
      // checks for null first.
      set {
        this.mdmUserField = value;
        this.mdmUserFieldSpecified = true;
      }
    }
      /// <summary>
      /// Assignments are ignored; only the mdmUser setter changes the flag.
      /// </summary>
      public bool ismdmUserSet { get { return mdmUserFieldSpecified;}
          set{ }  } 


    /// <summary>
    /// Field ids are scoped to a class: PassCode also uses 7020118 for its own device field of a
    /// different type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ProtoMember(7020118)]
    public MDMMsg.DeviceInfo device {
      get {
        return this.deviceField;
      }
      set {
        this.deviceField = value;
        this.deviceFieldSpecified = true;
      }
    }
      public bool isdeviceSet { get { return deviceFieldSpecified;}
          set{ }  } 


    /// <summary>
    /// ProtoMember 7185714 is also the id the lookup methods use for policy.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ProtoMember(7185714)]
    public MDMMsg.PolicyInfo policy {
      get {
        return this.policyField;
      }
      set {
        this.policyField = value;
        this.policyFieldSpecified = true;
      }
    }
      public bool ispolicySet { get { return policyFieldSpecified;}
          set{ }  } 


        /// <summary>
        /// Builds a new descriptor on each call, carrying the same id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "DeviceUserAssoc",
                "MDMMsg",
                1165832500);
        }

        /// <summary>
        /// Returns the field through fieldValue and whether it was set. Example: 7185714 % 10 is 4,
        /// so the case 4 branch matches the exact id and returns policy. An id such as 14 also
        /// lands in case 4, matches nothing there, and falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 13908641:
                            // When the user is null, the caller receives a new empty MDMUserEntity
                            // together with false, so fieldValue is never null for this id.
                            if (this.mdmUser != null)
                            {
                                fieldValue = mdmUser;
                                return this.mdmUserFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new MDMMsg.MDMUserEntity();
                                return false;
                            }
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 7185714:
                            if (this.policy != null)
                            {
                                fieldValue = policy;
                                return this.policyFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new MDMMsg.PolicyInfo();
                                return false;
                            }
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
                                fieldValue = new MDMMsg.DeviceInfo();
                                return false;
                            }
                    }
                    break;
            }
            // Ids not owned here, including those of base-class fields, are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the public properties so the set flags are raised; each cast needs the
        /// exact message type, otherwise InvalidCastException is thrown. A null value is stored and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId,
          object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 13908641:
                            this.mdmUser = (MDMMsg.MDMUserEntity)fieldValue;
                            return;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 7185714:
                            this.policy = (MDMMsg.PolicyInfo)fieldValue;
                            return;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case 7020118:
                            this.device = (MDMMsg.DeviceInfo)fieldValue;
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
            // There are no map fields here, so every call is delegated.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a list, so every id yields null without consulting the base.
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
        /// Names are the exact property names and are case-sensitive; anything else is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mdmUser":
                    return 13908641;
                case "device":
                    return 7020118;
                case "policy":
                    return 7185714;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each descriptor marks its field as a nested message object (CVObject), with both
        /// trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 13908641:
                            return new XmlManagedMsg.Fdef(
                              "mdmUser",
                              XmlManagedMsg.PrimitiveType.CVObject,
                              13908641u, false, false);
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 7185714:
                            return new XmlManagedMsg.Fdef(
                              "policy",
                              XmlManagedMsg.PrimitiveType.CVObject,
                              7185714u, false, false);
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
        /// Appends mdmUser, device and policy after the base class's descriptors, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(
                "mdmUser",
                XmlManagedMsg.PrimitiveType.CVObject,
                13908641u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(
                "device",
                XmlManagedMsg.PrimitiveType.CVObject,
                7020118u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(
                "policy",
                XmlManagedMsg.PrimitiveType.CVObject,
                7185714u, false, false));
            return allFields;
        }
        /// <summary>
        /// All three fields are child elements, so XmlElement yields an unqualified-form attribute
        /// and XmlAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
      int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 13908641:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(13908641);
                                case (AttributeEnum.XmlElement):
                                    return
                                      new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.XmlAttribute):
                                    break;
                                case (AttributeEnum.Xsdtype):
                                    break;
                            }
                            // Attribute kinds that are not handled, and XmlAttribute, end with
                            // null here instead of reaching the base.
                            return null;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 7185714:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(7185714);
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
        /// Returns new copies of the four class-level attributes declared above; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(1165832500);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_DeviceUserAssoc") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
#pragma warning restore 660, 661

}
