/*
 * Describes one domain controller entry with two integer ids and two nested client entities, each
 * stored with a presence flag that its property setter raises. The same values are reachable
 * through field-id keyed overrides of ProcessingInfoBase. In those overrides each numeric id must
 * match the ProtoMember attribute on its property and the name map in getNameToFieldId.
 * getFieldValue, setFieldValue and the definition methods handle these four ids and defer
 * everything else to the base class, so inherited fields pass through unchanged. The nested
 * ClientEntity values are held by reference, and getFieldValue substitutes a new empty entity when
 * one is missing.
 */
namespace ActiveDirectoryMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2058902388L)]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainController", Namespace="", IsNullable=false)]
    public class RunbookDomainController : ProcessingInfoBase
    {
        /// <summary>
        /// Integer fields like this default to 0, so they rely on their FieldSpecified flag to tell
        /// a real 0 from an absent value.
        /// </summary>
        private int recoveryMethodIdField;
        
        private bool recoveryMethodIdFieldSpecified;
        
        /// <summary>
        /// Held by reference: changes made to the entity after assignment are visible through this
        /// message.
        /// </summary>
        private CvEntitiesMsg.ClientEntity recoveredClientInfoField;
        
        /// <summary>
        /// Can be true while recoveredClientInfoField is null, because assigning null through the
        /// property still raises it.
        /// </summary>
        private bool recoveredClientInfoFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientInfoField;
        
        private bool clientInfoFieldSpecified;
        
        private int domainControllerIdField;
        
        private bool domainControllerIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11773073L)]
        public int recoveryMethodId
        {
            get
            {
                return this.recoveryMethodIdField;
            }
            set
            {
                this.recoveryMethodIdField = value;
                this.recoveryMethodIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryMethodIdSet
        {
            get
            {
                return this.recoveryMethodIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4789372L)]
        public CvEntitiesMsg.ClientEntity recoveredClientInfo
        {
            get
            {
                return this.recoveredClientInfoField;
            }
            set
            {
                this.recoveredClientInfoField = value;
                // Raises the flag whether or not value is null. getFieldValue still reports false
                // for a null entity, because its null check runs before the flag is read.
                this.recoveredClientInfoFieldSpecified = true;
            }
        }
        
        public bool isrecoveredClientInfoSet
        {
            get
            {
                return this.recoveredClientInfoFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the recoveredClientInfo setter.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545L)]
        public CvEntitiesMsg.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15079611L)]
        public int domainControllerId
        {
            get
            {
                return this.domainControllerIdField;
            }
            set
            {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
        
        public bool isdomainControllerIdSet
        {
            get
            {
                return this.domainControllerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookDomainController", "ActiveDirectoryMsg", 2058902388);
        }
        
        /// <summary>
        /// Returns whether the field counts as present and puts its value in fieldValue. The two
        /// int values are written even when unset; for example, a new object gives fieldValue 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 11773073:
                    fieldValue = this.recoveryMethodId;
                    return this.recoveryMethodIdFieldSpecified;
                case 4789372:
                    // A null entity yields a fresh empty ClientEntity and false, so callers get a
                    // non-null object for this id. That instance is not stored back, so changing
                    // it has no effect on this message.
                    if ((this.recoveredClientInfo == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.recoveredClientInfo;
                        return this.recoveredClientInfoFieldSpecified;
                    }
                case 11595545:
                    // Handled the same way as recoveredClientInfo: null gives a throwaway empty
                    // entity and false, otherwise the stored reference and its flag.
                    if ((this.clientInfo == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                case 15079611:
                    fieldValue = this.domainControllerId;
                    return this.domainControllerIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Routes through the properties, so each assignment also raises the matching flag. The int
        /// cases unbox and throw on null or any other boxed type. The entity cases accept null but
        /// throw on an object of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 11773073:
                    this.recoveryMethodId = ((int)(fieldValue));
                    break;
                case 4789372:
                    this.recoveredClientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    break;
                case 11595545:
                    this.clientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    break;
                case 15079611:
                    this.domainControllerId = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "recoveryMethodId":
                    return 11773073;
                case "recoveredClientInfo":
                    return 4789372;
                case "clientInfo":
                    return 11595545;
                case "domainControllerId":
                    return 15079611;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// UNKNOWN marks the two ClientEntity fields as non-primitive, while the ids are INT32;
        /// both trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 11773073:
                    return new XmlManagedMsg.Fdef("recoveryMethodId", XmlManagedMsg.PrimitiveType.INT32, 11773073u, false, false);
                case 4789372:
                    return new XmlManagedMsg.Fdef("recoveredClientInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 4789372u, false, false);
                case 11595545:
                    return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 11595545u, false, false);
                case 15079611:
                    return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT32, 15079611u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Lists the fields after the base class's, ints first and entities last. This order
        /// differs from the declaration order and from the case order in getFieldValue, so position
        /// in the list does not follow either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("recoveryMethodId", XmlManagedMsg.PrimitiveType.INT32, 11773073u, false, false));

            ret.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT32, 15079611u, false, false));

            ret.Add(new XmlManagedMsg.Fdef("recoveredClientInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 4789372u, false, false));

            ret.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 11595545u, false, false));

            return ret;
        }

        /// <summary>
        /// Each field answers only the attribute kinds it is declared with. Ints give XmlAttribute,
        /// entities give XmlElement with Unqualified form, and all four give ProtoMember carrying
        /// their own id. Other kinds for a known id return null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 11773073:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(11773073u);
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 4789372:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(4789372u);
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 11595545:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(11595545u);
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 15079611:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(15079611u);
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Must agree with the attributes on the class declaration and with getClassDef, which
        /// carries the same ProtoClass number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainController") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTR:
                    return new XmlManagedMsg.ProtoClass(2058902388u);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
