/*
 * Holds one action message as a set of optional fields and exposes them through a numeric-id
 * lookup layer that the XmlManagedMsg base class drives. Each field sits next to a private flag
 * that only its property setter raises, so callers can tell an unset field from one set to a
 * default. The get, set, definition and attribute methods share one dispatch: they switch on the
 * id modulo 10, then on the exact id, and pass any id they do not own to ProcessingInfoBase. Field
 * names, ids, types and attributes are repeated across several methods and must be edited
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace MDMMsg
{
#pragma warning disable 660, 661
  
  /// <summary>
  /// The ProtoClass number is the same class id that getClassDef and getClassAttribute return; the
  /// XML root element is MDM_Action with an empty namespace.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(1167354454)]
  [System.Xml.Serialization.XmlRootAttribute("MDM_Action",Namespace="", IsNullable=false)]


  public class Action : ProcessingInfoBase {
    
    private string actionValueField;

      /// <summary>
      /// Starts false and becomes true the first time the actionValue setter runs; nothing in this
      /// class clears it again.
      /// </summary>
      private bool  actionValueFieldSpecified;

      private MDMMsg.ActionType  mdmActionTypeField;

      private bool  mdmActionTypeFieldSpecified;

      private System.Collections.Generic.List<AppMsg.AttributeInfo> additionalAttributesField;

      private bool  additionalAttributesFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute, not a child element; its ProtoMember number 14587099 is also
    /// the field id used by every dispatch method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [ProtoMember(14587099)]
    public string actionValue {
      get {
        return this.actionValueField;
      }
      // The flag is raised even when value is null, so a field explicitly set to null still counts
      // as set in getFieldValue.
      set {
        this.actionValueField = value;
        this.actionValueFieldSpecified = true;
      }
    }
      /// <summary>
      /// Assignments to this property are ignored, so the flag can only be raised through
      /// actionValue itself.
      /// </summary>
      public bool isactionValueSet { get { return actionValueFieldSpecified;}
          set{ }  } 


    /// <summary>
    /// An unset enum field reads as the enum's default value, so only the flag tells an unset field
    /// apart from one set to that value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [ProtoMember(12700902)]
    public MDMMsg.ActionType mdmActionType {
      get {
        return this.mdmActionTypeField;
      }
      set {
        this.mdmActionTypeField = value;
        this.mdmActionTypeFieldSpecified = true;
      }
    }
      public bool ismdmActionTypeSet { get { return mdmActionTypeFieldSpecified;}
          set{ }  } 


      /// <summary>
      /// XmlElementAttribute on a list makes XmlSerializer write each AttributeInfo as its own
      /// additionalAttributes element with no wrapping element; ListAttribute carries the element
      /// type name, which matches the instance getElementInstance creates.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("additionalAttributes", 
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
        [ListAttribute("AppMsg.AttributeInfo")]
      [ProtoMember(14792926)]
      public System.Collections.Generic.List<AppMsg.AttributeInfo> additionalAttributes {
          get {
              return this.additionalAttributesField;
          }
          // Stores the caller's list reference, so later changes to that list show through this
          // property.
          set {
              this.additionalAttributesField = value;
              this.additionalAttributesFieldSpecified = true;
          }
      }

      public bool isadditionalAttributesSet { get { return additionalAttributesFieldSpecified;} set{ }  } 

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "Action",
                "MDMMsg",
                1167354454);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set. The id is first bucketed by
        /// its last digit, then matched exactly: 12700902 % 10 is 2, so the case 2 branch matches
        /// and returns mdmActionType with its flag. An id with the same last digit but no exact
        /// match, such as 12, breaks out of the inner switch and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case 12700902:
                            fieldValue = mdmActionType;
                            return this.mdmActionTypeFieldSpecified;
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 14792926:
                            // A null list is never handed back: the caller gets a new empty list
                            // and false, even if the setter ran with null.
                            if (this.additionalAttributes != null)
                            {
                                fieldValue = additionalAttributes;
                                return this.additionalAttributesFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<AppMsg.AttributeInfo>();
                                return false;
                            }
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 14587099:
                            fieldValue = actionValue;
                            return this.actionValueFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so the matching set flag is raised. The casts do
        /// not convert between types, so a boxed number passed for actionValue, for example, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,
          object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case 12700902:
                            this.mdmActionType = (MDMMsg.ActionType)fieldValue;
                            return;
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 14792926:
                            // A null fieldValue casts without error and marks the field set with a
                            // null list; getFieldValue still reports it as unset afterwards.
                            this.additionalAttributes = (List<AppMsg.AttributeInfo>)fieldValue;
                            return;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 14587099:
                            this.actionValue = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId,
      Object fieldKeyContent, Object fieldValueContent)
        {

            // The switch has no cases because this class has no map fields, so every call goes
            // straight to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a new empty element object for a list field, chosen by field id;
        /// additionalAttributes is the only list here, so it yields an AttributeInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (6):
                    switch (fieldId)
                    {
                        case 14792926:
                            return new AppMsg.AttributeInfo();
                    }
                    break;
            }
            // Every other id returns null directly, without asking the base class.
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
        /// Maps the exact, case-sensitive property name to its id; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionValue":
                    return 14587099;
                case "mdmActionType":
                    return 12700902;
                case "additionalAttributes":
                    return 14792926;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor holding the name, the primitive kind, the id and two flags for
        /// an owned id. In this class the first flag is true only for the list field and the second
        /// only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case 12700902:
                            return new XmlManagedMsg.Fdef(
                              "mdmActionType",
                              XmlManagedMsg.PrimitiveType.Enum,
                              12700902u, false, true);
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 14792926:
                            return new XmlManagedMsg.Fdef(
                              "additionalAttributes",
                               XmlManagedMsg.PrimitiveType.CVObject,
                              14792926u, true, false);
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 14587099:
                            return new XmlManagedMsg.Fdef(
                              "actionValue",
                              XmlManagedMsg.PrimitiveType.String,
                              14587099u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors in
        /// declaration order; each must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(
                "actionValue",
                XmlManagedMsg.PrimitiveType.String,
                14587099u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(
                "mdmActionType",
                XmlManagedMsg.PrimitiveType.Enum,
                12700902u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef(
                "additionalAttributes",
                XmlManagedMsg.PrimitiveType.CVObject,
                14792926u, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds at runtime the attribute declared on a property, chosen by field id and
        /// attribute kind. Fields mapped to XML attributes return null for XmlElement, matching the
        /// declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(
      int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case 12700902:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(12700902);
                                case (AttributeEnum.XmlElement):
                                    break;
                                case (AttributeEnum.XmlAttribute):
                                    return
                                      new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.Xsdtype):
                                    break;
                            }
                            // Any other attribute kind for an owned field stops here with null and
                            // does not fall through to the base.
                            return null;
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 14792926:

                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    return new ListAttribute("AppMsg.AttributeInfo");
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(14792926);
                                case (AttributeEnum.XmlElement):
                                    return
                                      new System.Xml.Serialization.XmlElementAttribute("additionalAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.Xsdtype):
                                    break;
                            }
                            return null;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 14587099:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(14587099);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes declared on Action; the XmlRoot copy
        /// keeps the same element name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(1167354454);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_Action") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
#pragma warning restore 660, 661

}
