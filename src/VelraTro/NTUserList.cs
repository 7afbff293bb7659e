using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

        
namespace VelraTro
{
    /// <summary>
    /// .Net class: The message class  that manages the action of the server notifying changes in the list of users. 
    /// </summary>
    [ProtoContract]
    [ProtoClass(29981423)]
    [XmlRoot("CVGui_NTUserList", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class NTUserList : ProcessingInfoBase
    {
        private List<UserEntity> userListField;

        /// <summary>
        /// Set to true by the userList setter even when the list assigned is null.
        /// </summary>
        public bool userListFieldSpecified = false;

        /// <summary>
        /// User or user group 
        /// </summary>
        private RecipientType recipientTypeField;

        /// <summary>
        /// Shared id 6340851 is also used for recipientType in NTUserGroupList. It is unique within
        /// this class, but the text and message id differ.
        /// </summary>
        public bool recipientTypeFieldSpecified = false;

        /// <summary>
        /// type of operation performed on the list. It may be add, update or delete. 
        /// </summary>
        private ListOperationType userListOperationTypeField;

        /// <summary>
        /// Starts false, and only the userListOperationType setter sets it to true.
        /// </summary>
        public bool userListOperationTypeFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "User list")]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [LocaleMsgAttribute(messageId = 1962935231)]
        [ProtoMember(1717001)]
        public List<UserEntity> userList
        {
            get
            {
                return userListField;
            }
            set
            {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so this flag follows userListFieldSpecified alone.
        /// </summary>
        public bool isuserListSet
        {
            get { return userListFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "User Recipient type")]
        [LocaleMsgAttribute(messageId = 1962935578)]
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

        public bool isrecipientTypeSet
        {
            get { return recipientTypeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "User list Operation type")]
        [LocaleMsgAttribute(messageId = 1962935232)]
        [ProtoMember(3653816)]
        public ListOperationType userListOperationType
        {
            get
            {
                return userListOperationTypeField;
            }
            set
            {
                this.userListOperationTypeField = value;
                this.userListOperationTypeFieldSpecified = true;
            }
        }

        public bool isuserListOperationTypeSet
        {
            get { return userListOperationTypeFieldSpecified; }
            set { ;}
        }

        /// <return>
        /// a Cdef with Class properties
        /// </return>
        public override Cdef getClassDef()
        {
            // The id 29981423 must agree with the ProtoClass attribute and getClassAttribute.
            return new Cdef("NTUserList", "VelraTro", 29981423);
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
            // Both 1717001 and 6340851 end in 1, so they share case 1 and are told apart by the
            // exact compares inside it. 3653816 ends in 6.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1717001)
                    {
                        // A null userList is returned as a new empty list with false, so callers
                        // never see null.
                        if(this.userList == null)
                        {
                            fieldValue = new List<UserEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = userList;
                            return userListFieldSpecified;
                        }
                    }
                    // Reached only when the id ends in 1 but is not 1717001.
                    if (fieldId == 6340851)
                    {
                        fieldValue = recipientType;
                        return recipientTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3653816)
                    {
                        fieldValue = userListOperationType;
                        return userListOperationTypeFieldSpecified;
                    }
                    break;
            }
            // Ids that are not matched, within a bucket or outside one, are deferred to
            // ProcessingInfoBase.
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
                case 1:
                    if (fieldId == 1717001)
                    {
                        // The cast throws when the value is not a List<UserEntity>, and the setter
                        // flags the field as specified even for null.
                        userList = (List<UserEntity>)fieldValue;
                        return;
                    }
                    // The value must be a boxed RecipientType, or the unboxing cast throws.
                    if (fieldId == 6340851)
                    {
                        recipientType = (RecipientType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3653816)
                    {
                        userListOperationType = (ListOperationType)fieldValue;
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
                case 1:
                    if (fieldId == 1717001)
                    {
                        // Only userList has an element type, and other ids return null rather than
                        // consulting the base class.
                        return new UserEntity();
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
            // These ids must stay identical to the ProtoMember values and the bucketed switches
            // elsewhere in the class.
            switch(fieldName)
            {
                  case "userList":
                    return 1717001;
                  case "recipientType":
                    return 6340851;
                  case "userListOperationType":
                    return 3653816;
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
                case 1:
                    if (fieldId == 1717001)
                    {
                        // The list field is flagged (true, false) and the enums (false, true), the
                        // same as in getAllFields.
                        return new Fdef("userList", PrimitiveType.OBJECT, 1717001, true, false);
                    }
                    if (fieldId == 6340851)
                    {
                        return new Fdef("recipientType", PrimitiveType.ENUM, 6340851, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 3653816)
                    {
                        return new Fdef("userListOperationType", PrimitiveType.ENUM, 3653816, false, true);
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
            // Base fields come first. userList is appended last here, though it is declared first.
            List<Fdef> ret = base.getAllFields();

            ret.Add(new Fdef( "recipientType", PrimitiveType.ENUM, 6340851, false, true));
            ret.Add(new Fdef( "userListOperationType", PrimitiveType.ENUM, 3653816, false, true));
            ret.Add(new Fdef( "userList", PrimitiveType.OBJECT, 1717001, true, false));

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
                case 1:
                    if (fieldId == 1717001)
                    {
                        // The returned attributes must mirror those on the userList property.
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text = "User list"};
                                
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935231};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(1717001);
                                
                            default:
                                return null;
                        }
                    }
                    // Same bucket as userList; the text and message id here are specific to this
                    // class.
                    if (fieldId == 6340851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text = "User Recipient type"};
                                
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935578};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(6340851);
                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3653816)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text = "User list Operation type"};
                                
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935232};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(3653816);
                                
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
            // Kinds not listed return null.
            switch (attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(29981423);
                
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTUserList") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }


    }
}
