/*
 * Holds a request naming a runbook and a recovery method, along with a list of IP addresses, a
 * list of per-domain-controller configurations and a DHCP switch. Each property setter stores its
 * value and raises a presence flag. The field-id keyed overrides of ProcessingInfoBase read and
 * write that same storage by number and defer unknown ids and names to the base class. The two
 * List fields are the only ones whose getFieldDef entries pass true as the fourth argument, and
 * the only ones getElementInstance can create an element for. Numeric ids must stay in step across
 * the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * runbookId reuses 14390319, the same id GetRunbookDomainControllersReq gives its runbookId.
 */
namespace ActiveDirectoryMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2063532652L)]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookUpdateVMEActionLinksReq", Namespace = "", IsNullable = false)]
    public class RunbookUpdateVMEActionLinksReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned; only isrecoveryMethodNameIdSet tells an explicit 0 from an
        /// absent value.
        /// </summary>
        private int recoveryMethodNameIdField;
        
        private bool recoveryMethodNameIdFieldSpecified;
        
        private int runbookIdField;
        
        private bool runbookIdFieldSpecified;
        
        /// <summary>
        /// Stored by reference: the caller's list is kept rather than copied, so later changes to
        /// that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.IPAddress> ipAddressField;
        
        /// <summary>
        /// Raised only by assigning the list. It stays true even if the assigned value was null or
        /// the list is later emptied.
        /// </summary>
        private bool ipAddressFieldSpecified;
        
        private System.Collections.Generic.List<ActiveDirectoryMsg.RunbookDCVMEConfig> domainControllersVMEConfigField;
        
        private bool domainControllersVMEConfigFieldSpecified;
        
        /// <summary>
        /// false is both the default and a valid explicit value, so useDHCPFieldSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private bool useDHCPField;
        
        private bool useDHCPFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13498748L)]
        public int recoveryMethodNameId
        {
            get
            {
                return this.recoveryMethodNameIdField;
            }
            set
            {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryMethodNameIdSet
        {
            get
            {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            set
            {
            }
        }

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
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.IPAddress")]
        [XmlManagedMsg.ProtoMember(6642893L)]
        public System.Collections.Generic.List<CommonMsg.IPAddress> ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                // Marks the field as set even for an empty or null list; getFieldValue still
                // reports false when the list is null.
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domainControllersVMEConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDCVMEConfig")]
        [XmlManagedMsg.ProtoMember(430525L)]
        public System.Collections.Generic.List<ActiveDirectoryMsg.RunbookDCVMEConfig> domainControllersVMEConfig
        {
            get
            {
                return this.domainControllersVMEConfigField;
            }
            set
            {
                this.domainControllersVMEConfigField = value;
                this.domainControllersVMEConfigFieldSpecified = true;
            }
        }
        
        public bool isdomainControllersVMEConfigSet
        {
            get
            {
                return this.domainControllersVMEConfigFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the domainControllersVMEConfig
            // setter.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2468344L)]
        public bool useDHCP
        {
            get
            {
                return this.useDHCPField;
            }
            set
            {
                this.useDHCPField = value;
                this.useDHCPFieldSpecified = true;
            }
        }
        
        public bool isuseDHCPSet
        {
            get
            {
                return this.useDHCPFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookUpdateVMEActionLinksReq", "ActiveDirectoryMsg", 2063532652);
        }
        
        /// <summary>
        /// Returns the presence flag and puts the value, or a substitute, in fieldValue. The case
        /// order differs from the declaration order, which has no effect on the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 6642893:
                    // A missing list becomes a new empty list and false, so callers can iterate
                    // fieldValue without a null check. That list is not kept, so adding to it
                    // changes nothing in this message.
                    if ((this.ipAddress == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CommonMsg.IPAddress>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                case 2468344:
                    // Written even when unset, so a fresh object gives false as the value and
                    // false as the result.
                    fieldValue = this.useDHCP;
                    return this.useDHCPFieldSpecified;
                case 430525:
                    // Same substitution as for ipAddress: null gives a detached empty list and
                    // false.
                    if ((this.domainControllersVMEConfig == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ActiveDirectoryMsg.RunbookDCVMEConfig>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.domainControllersVMEConfig;
                        return this.domainControllersVMEConfigFieldSpecified;
                    }
                case 13498748:
                    fieldValue = this.recoveryMethodNameId;
                    return this.recoveryMethodNameIdFieldSpecified;
                case 14390319:
                    fieldValue = this.runbookId;
                    return this.runbookIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each case assigns through the property, so the presence flag is raised as well. The list
        /// casts need exactly the matching List&lt;T&gt; type but accept null. The int and bool
        /// casts unbox and throw on null or on another boxed type, such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 6642893:
                    this.ipAddress = ((System.Collections.Generic.List<CommonMsg.IPAddress>)(fieldValue));
                    break;
                case 2468344:
                    this.useDHCP = ((bool)(fieldValue));
                    break;
                case 430525:
                    this.domainControllersVMEConfig = ((System.Collections.Generic.List<ActiveDirectoryMsg.RunbookDCVMEConfig>)(fieldValue));
                    break;
                case 13498748:
                    this.recoveryMethodNameId = ((int)(fieldValue));
                    break;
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
        /// Gives a new, empty element for the two list fields: id 6642893 yields a
        /// CommonMsg.IPAddress and 430525 a RunbookDCVMEConfig. Every other id, including the base
        /// class's, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 6642893:
                    return new CommonMsg.IPAddress();
                case 430525:
                    return new ActiveDirectoryMsg.RunbookDCVMEConfig();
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
                case "recoveryMethodNameId":
                    return 13498748;
                case "runbookId":
                    return 14390319;
                case "ipAddress":
                    return 6642893;
                case "domainControllersVMEConfig":
                    return 430525;
                case "useDHCP":
                    return 2468344;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for the two lists, which are typed UNKNOWN. useDHCP is
        /// typed BOOL and the two ids INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 6642893:
                    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.UNKNOWN, 6642893u, true, false);
                case 2468344:
                    return new XmlManagedMsg.Fdef("useDHCP", XmlManagedMsg.PrimitiveType.BOOL, 2468344u, false, false);
                case 430525:
                    return new XmlManagedMsg.Fdef("domainControllersVMEConfig", XmlManagedMsg.PrimitiveType.UNKNOWN, 430525u, true, false);
                case 13498748:
                    return new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.INT32, 13498748u, false, false);
                case 14390319:
                    return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.INT32, 14390319u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends after the base fields in this order: recoveryMethodNameId, runbookId, useDHCP,
        /// then the two lists. That matches neither the declaration order nor the case order of
        /// getFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.INT32, 13498748u, false, false));

            ret.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.INT32, 14390319u, false, false));

            ret.Add(new XmlManagedMsg.Fdef("useDHCP", XmlManagedMsg.PrimitiveType.BOOL, 2468344u, false, false));

            ret.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.UNKNOWN, 6642893u, true, false));

            ret.Add(new XmlManagedMsg.Fdef("domainControllersVMEConfig", XmlManagedMsg.PrimitiveType.UNKNOWN, 430525u, true, false));

            return ret;
        }

        /// <summary>
        /// List fields answer three attribute kinds: LIST_ATTR naming the element type,
        /// ProtoMember, and XmlElement with an explicit element name. Scalars answer ProtoMember
        /// and XmlAttribute. Any other kind for a known id returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 6642893:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                            // The type name given here must match the element type that
                            // getElementInstance creates for this id.
                            return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(6642893u);
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute("ipAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 2468344:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(2468344u);
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 430525:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                            return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDCVMEConfig");
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(430525u);
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute("domainControllersVMEConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 13498748:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR:
                            return new XmlManagedMsg.ProtoMember(13498748u);
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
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
        /// Returns the same attribute set as the class declaration; the ProtoClass number must stay
        /// in step with getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookUpdateVMEActionLinksReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTR:
                    return new XmlManagedMsg.ProtoClass(2063532652u);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
