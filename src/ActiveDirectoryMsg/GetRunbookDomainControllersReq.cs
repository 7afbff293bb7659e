/*
 * Carries one integer runbook identifier in a request message. The identifier is reachable as a
 * normal property and through field-id keyed overrides inherited from ProcessingInfoBase. The id
 * 14390319 links the property's ProtoMember attribute with getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means changing
 * it in every one of them. Each override handles its own field and passes any other id or name to
 * the base class, which keeps inherited fields working. Assigning runbookId is the only way to
 * mark the field as set.
 */
namespace ActiveDirectoryMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2060132265L)]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersReq", Namespace="", IsNullable=false)]
    public class GetRunbookDomainControllersReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; without runbookIdFieldSpecified an explicit 0 cannot be
        /// told apart from an absent value.
        /// </summary>
        private int runbookIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through runbookId, and nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool runbookIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14390319L)]
        public int runbookId
        {
            get
            {
                return this.runbookIdField;
            }
            set
            {
                this.runbookIdField = value;
                // Marks the field present even when the assigned value is 0, so getFieldValue then
                // reports it as set.
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            // The assigned value is dropped, so the flag changes only by assigning runbookId.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRunbookDomainControllersReq", "ActiveDirectoryMsg", 2060132265);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue even when the field is unset, and returns the
        /// presence flag. For example, a fresh instance yields fieldValue 0 and a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 14390319:
                    fieldValue = this.runbookId;
                    return this.runbookIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed int; a boxed long or null throws rather
        /// than converting. Going through the property also raises the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 14390319:
                    this.runbookId = ((int)(fieldValue));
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
        /// This class has no list field, so there is no element to create; every id gets null, and
        /// the base class is not consulted.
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
                case "runbookId":
                    return 14390319;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 14390319:
                    return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.INT32, 14390319u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's single field after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.INT32, 14390319u, false, false));

            return ret;
        }

        /// <summary>
        /// Returns new attribute objects that match the declarations on runbookId. Any other
        /// attribute kind for this id gives null instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 14390319:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(14390319u);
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
        /// Rebuilds the class-level attributes; the ProtoClass number here must stay equal to the
        /// one in getClassDef and on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTR:
                    return new XmlManagedMsg.ProtoClass(2060132265u);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
