using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

        
namespace VelraTro
{
    /// <summary>
    /// .Net class: The message class  that manages the action of the server notifying changes in the list of groups. 
    /// </summary>
    [ProtoContract]
    [ProtoClass(31966220)]
    [XmlRoot("CVGui_NTUserGroupList", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class NTUserGroupList : ProcessingInfoBase
    {
        /// <summary>
        /// User or user group 
        /// </summary>
        private RecipientType recipientTypeField;

        /// <summary>
        /// Set only by the recipientType setter, so it records whether the value was ever assigned,
        /// even to the enum's default; getFieldValue returns it as the "specified" flag.
        /// </summary>
        public bool recipientTypeFieldSpecified = false;

        /// <summary>
        /// type of operation performed on the list. It may be add, update or delete. 
        /// </summary>
        private ListOperationType userGroupListOperationTypeField;

        /// <summary>
        /// Has no initializer, so it starts false like the others; only the
        /// userGroupListOperationType setter sets it to true.
        /// </summary>
        public bool userGroupListOperationTypeFieldSpecified;

        private List<UserGroupEntity> userGroupListField;

        /// <summary>
        /// Becomes true as soon as the setter runs, even when the assigned list is null;
        /// getFieldValue still reports false for a null list.
        /// </summary>
        public bool userGroupListFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "User group Recipient type")]
        [LocaleMsgAttribute(messageId = 1962935577)]
        [ProtoMember(6340851)]
        public RecipientType recipientType
        {
            get
            {
                return recipientTypeField;
            }
            set
            {
                this.recipientTypeField = value;
                this.recipientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag only changes through the
        /// recipientType setter.
        /// </summary>
        public bool isrecipientTypeSet
        {
            get { return recipientTypeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "User group list Operation type")]
        [LocaleMsgAttribute(messageId = 1962935230)]
        [ProtoMember(3658287)]
        public ListOperationType userGroupListOperationType
        {
            get
            {
                return userGroupListOperationTypeField;
            }
            set
            {
                this.userGroupListOperationTypeField = value;
                this.userGroupListOperationTypeFieldSpecified = true;
            }
        }

        public bool isuserGroupListOperationTypeSet
        {
            get { return userGroupListOperationTypeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "User group list")]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsgAttribute(messageId = 1962935229)]
        [ProtoMember(11013170)]
        public List<UserGroupEntity> userGroupList
        {
            get
            {
                return userGroupListField;
            }
            set
            {
                this.userGroupListField = value;
                this.userGroupListFieldSpecified = true;
            }
        }

        public bool isuserGroupListSet
        {
            get { return userGroupListFieldSpecified; }
            set { ;}
        }

        /// <return>
        /// a Cdef with Class properties
        /// </return>
        public override Cdef getClassDef()
        {
            // The name, namespace and id must match the ProtoClass attribute and
            // getClassAttribute; the id 31966220 appears in all three places.
            return new Cdef("NTUserGroupList", "VelraTro", 31966220);
        }

        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <param name="fieldValue">
        /// the value of the field
        /// </param>
        /// <return>
        /// A boolean specifying if the field if specified or not
        /// </return>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare; for example 11013170
            // % 10 is 0 and 6340851 % 10 is 1. A new field id must go under the case for its own
            // last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                        // A null list is reported as an empty list and as not specified, so
                        // callers never receive null for this field.
                        if(this.userGroupList == null)
                        {
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = userGroupList;
                            return userGroupListFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6340851)
                    {
                        fieldValue = recipientType;
                        return recipientTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3658287)
                    {
                        fieldValue = userGroupListOperationType;
                        return userGroupListOperationTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including an id that matches a bucket but not the exact
            // value, are passed on to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <param name="fieldValue">
        /// the fieldValue specific to this object
        /// </param>
        /// <return>
        /// void
        /// </return>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                        // The cast throws InvalidCastException when the value is not a
                        // List<UserGroupEntity>. Assigning through the property also marks the
                        // field as specified, even when the value is null.
                        userGroupList = (List<UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6340851)
                    {
                        // Unboxing requires a boxed RecipientType, and a plain int fails here; the
                        // property setter marks the field as specified.
                        recipientType = (RecipientType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3658287)
                    {
                        userGroupListOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add the entry in the MAP container
        /// </summary>
        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <param name="fieldKeyContent">
        /// The field key to add into the Map container
        /// </param>
        /// <param name="fieldValueContent">
        /// The field value to add into the Map container
        /// </param>
        /// <return>
        /// void
        /// </return>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class declares no map fields, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <return>
        /// the Object corresponding to the List element
        /// </return>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                        // Only userGroupList holds list elements, and each element is built as a
                        // new UserGroupEntity. Any other id returns null without asking the base
                        // class.
                        return new UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <return>
        /// the Object corresponding to the Map key Object
        /// </return>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <return>
        /// the Object corresponding to the Map value Object
        /// </return>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <param name="fieldName">
        /// the field name
        /// </param>
        /// <return>
        /// the field id from the field name
        /// </return>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name must map to the same id used by the ProtoMember attribute and by the
            // switch in every other accessor. Unknown names are resolved by the base class.
            switch(fieldName)
            {
                  case "recipientType":
                    return 6340851;
                  case "userGroupListOperationType":
                    return 3658287;
                  case "userGroupList":
                    return 11013170;
                  default:
                return base.getNameToFieldId(fieldName);
            }
        }  

        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <return>
        /// the field definitions
        /// </return>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                        // The two trailing flags separate the list field (true, false) from the
                        // enum attributes (false, true), and they match the entries in
                        // getAllFields.
                        return new Fdef("userGroupList", PrimitiveType.OBJECT, 11013170, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6340851)
                    {
                        return new Fdef("recipientType", PrimitiveType.ENUM, 6340851, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3658287)
                    {
                        return new Fdef("userGroupListOperationType", PrimitiveType.ENUM, 3658287, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <return>
        /// all the fields of the class and its parents (List of Fdef)
        /// </return>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order; the order
            // differs from getNameToFieldId.
            List<Fdef> ret = base.getAllFields();

            ret.Add(new Fdef( "recipientType", PrimitiveType.ENUM, 6340851, false, true));
            ret.Add(new Fdef( "userGroupListOperationType", PrimitiveType.ENUM, 3658287, false, true));
            ret.Add(new Fdef( "userGroupList", PrimitiveType.OBJECT, 11013170, true, false));

            return ret;
        }

              
  

       /// <summary>
        /// Get the attribute object for a field and an attribute name
        /// </summary>
        /// <param name="fieldId">
        /// the field id from the field name
        /// </param>
        /// <param name="attributeName">
        /// the attribute id
        /// </param>
        /// <return>
        /// a System.Attribute object corresponding to the attributeName passed as parameter
        /// </return>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                // Each case rebuilds the attribute declared on the property, so
                                // the property attributes and these values must be changed
                                // together.
                                return new TextAttribute{text = "User group list"};
                                
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935229};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(11013170);
                                
                            default:
                                // Attribute kinds this field does not carry return null here; they
                                // are not looked up in the base class.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6340851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text = "User group Recipient type"};
                                
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935577};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(6340851);
                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3658287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text = "User group list Operation type"};
                                
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935230};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(3658287);
                                
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        

       /// <summary>
        /// Get the attribute object for the current class
        /// </summary>
        /// <param name="attributeName">
        /// the attribute id
        /// </param>
        /// <return>
        /// a System.Attribute object corresponding to the attributeName passed as parameter
        /// </return>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other kind returns null without asking the
            // base class.
            switch (attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(31966220);
                
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTUserGroupList") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }


    }
}
