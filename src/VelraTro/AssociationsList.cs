using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

        
namespace VelraTro
{
    /// <summary>
    /// .Net class: Message that sends to the GUI a list of associations.
    /// </summary>
    [ProtoContract]
    [ProtoClass(29279216)]
    [XmlRoot("CVGui_AssociationsList", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class AssociationsList : ProcessingInfoBase
    {
        private List<GenericEntity> associationsField;

        /// <summary>
        /// Set to true by the associations setter even when null is assigned.
        /// </summary>
        public bool associationsFieldSpecified = false;

        /// <summary>
        /// Plain ints. Unlike associations, this field carries no TextAttribute or
        /// LocaleMsgAttribute.
        /// </summary>
        private List<System.Int32> jobIdsField;

        public bool jobIdsFieldSpecified = false;

        /// <summary>
        /// type of operation performed on the list. Allowed operations: add, update, delete 
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        /// <summary>
        /// No initializer, so false until associationsOperationType is assigned.
        /// </summary>
        public bool associationsOperationTypeFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Associations")]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId = 1962935233)]
        [ProtoMember(5420050)]
        public List<GenericEntity> associations
        {
            get
            {
                return associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so only assignment to associations changes this flag.
        /// </summary>
        public bool isassociationsSet
        {
            get { return associationsFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(2854331)]
        public List<System.Int32> jobIds
        {
            get
            {
                return jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Associations operation type")]
        [LocaleMsgAttribute(messageId = 1962935234)]
        [ProtoMember(6616655)]
        public ListOperationType associationsOperationType
        {
            get
            {
                return associationsOperationTypeField;
            }
            set
            {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet
        {
            get { return associationsOperationTypeFieldSpecified; }
            set { ;}
        }

        /// <return>
        /// a Cdef with Class properties
        /// </return>
        public override Cdef getClassDef()
        {
            // The id 29279216 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("AssociationsList", "VelraTro", 29279216);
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
            // Buckets by last digit: 5420050 is 0, 2854331 is 1, and 6616655 is 5.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A null list is returned as an empty list marked unspecified.
                        if(this.associations == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // The same null rule applies to jobIds: an empty List<int> is returned
                        // with false.
                        if(this.jobIds == null)
                        {
                            fieldValue = new List<System.Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobIds;
                            return jobIdsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6616655)
                    {
                        fieldValue = associationsOperationType;
                        return associationsOperationTypeFieldSpecified;
                    }
                    break;
            }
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
                    if (fieldId == 5420050)
                    {
                        // The cast throws when the value is not a List<GenericEntity>, and the
                        // setter marks the field as specified.
                        associations = (List<GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // This needs a List<int> exactly; a list of another numeric type throws
                        // InvalidCastException.
                        jobIds = (List<System.Int32>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6616655)
                    {
                        associationsOperationType = (ListOperationType)fieldValue;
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
                case 0:
                    // Only associations gets an element instance. jobIds is also a list, but it
                    // returns null here because its elements are ints.
                    if (fieldId == 5420050)
                    {
                        return new GenericEntity();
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
            // The names and ids must match the ProtoMember values used throughout this class.
            switch(fieldName)
            {
                  case "associations":
                    return 5420050;
                  case "jobIds":
                    return 2854331;
                  case "associationsOperationType":
                    return 6616655;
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
                    if (fieldId == 5420050)
                    {
                        return new Fdef("associations", PrimitiveType.OBJECT, 5420050, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // jobIds is described as INT with the list flag set, while associations is
                        // OBJECT with the same flag.
                        return new Fdef("jobIds", PrimitiveType.INT, 2854331, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6616655)
                    {
                        return new Fdef("associationsOperationType", PrimitiveType.ENUM, 6616655, false, true);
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
            // Base fields come first, then the operation type, associations and jobIds, which is
            // not declaration order.
            List<Fdef> ret = base.getAllFields();

            ret.Add(new Fdef( "associationsOperationType", PrimitiveType.ENUM, 6616655, false, true));
            ret.Add(new Fdef( "associations", PrimitiveType.OBJECT, 5420050, true, false));
            ret.Add(new Fdef( "jobIds", PrimitiveType.INT, 2854331, true, false));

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
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text = "Associations"};
                                
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935233};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(5420050);
                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // jobIds has no text or message attribute, so those kinds return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("int");
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(2854331);
                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6616655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text = "Associations operation type"};
                                
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.MESSAGE_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId = 1962935234};
                                
                            case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(6616655);
                                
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
            // Kinds that are not listed return null, and the base class is not consulted.
            switch (attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(29279216);
                
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AssociationsList") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }


    }
}
