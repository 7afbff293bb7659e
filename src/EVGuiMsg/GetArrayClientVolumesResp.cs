/*
 * Defines the response to the array client volume request. It holds four lists (snapshot info,
 * subclient info, client volumes and LUNs), two nested entities and an array control id. As in the
 * request, each property setter stores the value and raises a public Specified flag. The appType,
 * client and arrayControlId fields reuse the request's ids 11371771, 1242059 and 12700927. The
 * XmlManagedMsg overrides expose the fields by numeric id: getFieldDef sets its fourth argument
 * true only for the four lists, getElementInstance builds one empty item for each list, and
 * getFieldValue substitutes empty objects for null lists and entities. Unknown ids fall through to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(230445243)]
    public class GetArrayClientVolumesResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backs snaps. The setter keeps the caller's list reference instead of copying it, so
        /// later changes to that list show up in the message.
        /// </summary>
        private System.Collections.Generic.List<ArraySnapInfo> snapsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491882L)]
        [ListAttribute("EVGuiMsg.ArraySnapInfo")]
        [ProtoMember(8915433)]
        public System.Collections.Generic.List<ArraySnapInfo> snaps
        {
            get
            {
                return this.snapsField;
            }
            set
            {
                this.snapsField = value;
                // Assigning any list raises the flag, whether it is empty or null.
                this.snapsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapsSet
        {
            get
            {
                return this.snapsFieldSpecified;
            }
            // Writes to issnapsSet are discarded. The flag changes only through the snaps setter
            // or the public snapsFieldSpecified field.
            set
            {
            }
        }

        /// <remarks/>
        public bool snapsFieldSpecified;

        /// <summary>
        /// Uses the same id and the same unqualified element form as the request's appType, so this
        /// field maps identically in both messages.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity appTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491880L)]
        [ProtoMember(11371771)]
        public CvEntitiesMsg.AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as absent.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool appTypeFieldSpecified;

        /// <summary>
        /// An XmlElement named subclient on a List makes XmlSerializer write each item as a sibling
        /// subclient element with no wrapper. snaps, volumes and luns use the same layout.
        /// </summary>
        private System.Collections.Generic.List<ArraySubclientInfo> subclientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491883L)]
        [ListAttribute("EVGuiMsg.ArraySubclientInfo")]
        [ProtoMember(14483979)]
        public System.Collections.Generic.List<ArraySubclientInfo> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The stored list is shared with the caller, and the flag stays true even if the
                // list is later cleared.
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool subclientFieldSpecified;

        /// <summary>
        /// Holds ClientVolume items. The ListAttribute type name must stay in step with
        /// getElementInstance, which builds a ClientVolume for id 11664537.
        /// </summary>
        private System.Collections.Generic.List<ClientVolume> volumesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491881L)]
        [ListAttribute("EVGuiMsg.ClientVolume")]
        [ProtoMember(11664537)]
        public System.Collections.Generic.List<ClientVolume> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool volumesFieldSpecified;

        /// <summary>
        /// Shares id 1242059 and the unqualified element form with the request's client field.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491879L)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool clientFieldSpecified;

        /// <summary>
        /// Backs luns. The property flag separates an unset list from a supplied empty one, but
        /// getFieldValue reports a null list as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<Lun> lunsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("luns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491884L)]
        [ListAttribute("EVGuiMsg.Lun")]
        [ProtoMember(3333390)]
        public System.Collections.Generic.List<Lun> luns
        {
            get
            {
                return this.lunsField;
            }
            set
            {
                this.lunsField = value;
                this.lunsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islunsSet
        {
            get
            {
                return this.lunsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool lunsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element. A value of 0 counts as present only
        /// when arrayControlIdFieldSpecified is true.
        /// </summary>
        private long arrayControlIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491878L)]
        [ProtoMember(12700927)]
        public long arrayControlId
        {
            get
            {
                return this.arrayControlIdField;
            }
            set
            {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarrayControlIdSet
        {
            get
            {
                return this.arrayControlIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool arrayControlIdFieldSpecified;

        /// <summary>
        /// The id 230445243 matches the ProtoClass attribute and getClassAttribute. The name omits
        /// the EVGui_ prefix used on the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetArrayClientVolumesResp", "EVGuiMsg", 230445243);
            return classDef;
        }

        // This function is to get the Field.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each list case checks for null first, so fieldValue is never a null list and a
            // caller can iterate it without a check. A non-null list is returned by reference
            // along with its flag, even when it is empty.
            switch (fieldId)
            {
                case 8915433:
                    if ((this.snaps == null))
                    {
                        // The substitute list is not stored, so adding items to it leaves snaps
                        // null. With snaps never set, this returns a throwaway empty list and
                        // false. After snaps = new List<ArraySnapInfo>(), it returns that same
                        // empty list and true.
                        fieldValue = new System.Collections.Generic.List<ArraySnapInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.snaps;
                    }
                    return this.snapsFieldSpecified;
                
                case 11371771:
                    // As in the request, a null entity yields a fresh AgentTypeEntity and false,
                    // whatever the flag says.
                    if ((this.appType == null))
                    {
                        fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.appType;
                    }
                    return this.appTypeFieldSpecified;
                
                case 14483979:
                    if ((this.subclient == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ArraySubclientInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.subclient;
                    }
                    return this.subclientFieldSpecified;
                
                case 11664537:
                    if ((this.volumes == null))
                    {
                        // Same pattern as snaps: the caller gets an empty ClientVolume list and
                        // false, and the message itself is unchanged.
                        fieldValue = new System.Collections.Generic.List<ClientVolume>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.volumes;
                    }
                    return this.volumesFieldSpecified;
                
                case 1242059:
                    if ((this.client == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                    }
                    return this.clientFieldSpecified;
                
                case 3333390:
                    if ((this.luns == null))
                    {
                        fieldValue = new System.Collections.Generic.List<Lun>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.luns;
                    }
                    return this.lunsFieldSpecified;
                
                case 12700927:
                    // Unlike the lists and entities, this case has no null path: a never-set id
                    // yields 0 and false.
                    fieldValue = this.arrayControlId;
                    return this.arrayControlIdFieldSpecified;
                
            }
            // Ids not handled above, such as those declared on ProcessingInfoBase, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // This function is to set the Field.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The casts require the exact generic List type. Another collection type, such as an
            // array, throws InvalidCastException. A null for arrayControlId throws
            // NullReferenceException when unboxed to long. A null list is accepted, stored, and
            // leaves its flag true.
            switch (fieldId)
            {
                case 8915433:
                    this.snaps = ((System.Collections.Generic.List<ArraySnapInfo>)(fieldValue));
                    break;
                
                case 11371771:
                    this.appType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                    break;
                
                case 14483979:
                    this.subclient = ((System.Collections.Generic.List<ArraySubclientInfo>)(fieldValue));
                    break;
                
                case 11664537:
                    this.volumes = ((System.Collections.Generic.List<ClientVolume>)(fieldValue));
                    break;
                
                case 1242059:
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    break;
                
                case 3333390:
                    this.luns = ((System.Collections.Generic.List<Lun>)(fieldValue));
                    break;
                
                case 12700927:
                    this.arrayControlId = ((long)(fieldValue));
                    break;
                
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // Default function needed to support repeated element
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty item of the element type for each of the four list ids,
            // matching their ListAttribute names. Every other id gets null, including the two
            // entity fields and ids declared on the base class, because this method does not
            // consult the base class.
            switch (fieldId)
            {
                case 3333390:
                    return new Lun();
                
                case 8915433:
                    return new ArraySnapInfo();
                
                case 11664537:
                    return new ClientVolume();
                
                case 14483979:
                    return new ArraySubclientInfo();
                
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                    default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                    default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Each returned id must equal the ProtoMember number on the
        /// property and the case labels in every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snaps":
                    return 8915433;
                
                case "appType":
                    return 11371771;
                
                case "subclient":
                    return 14483979;
                
                case "volumes":
                    return 11664537;
                
                case "client":
                    return 1242059;
                
                case "luns":
                    return 3333390;
                
                case "arrayControlId":
                    return 12700927;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true for exactly the four list fields and false for the
            // two entities and arrayControlId. The list fields use InstanceOfMessageType, the same
            // type code as the single entities.
            switch (fieldId)
        {
                case 8915433:
                    return new Fdef("snaps", PrimitiveType.InstanceOfMessageType, 8915433, true, false);
                
                case 11371771:
                    return new Fdef("appType", PrimitiveType.InstanceOfMessageType, 11371771, false, false);
                
                case 14483979:
                    return new Fdef("subclient", PrimitiveType.InstanceOfMessageType, 14483979, true, false);
                
                case 11664537:
                    return new Fdef("volumes", PrimitiveType.InstanceOfMessageType, 11664537, true, false);
                
                case 1242059:
                    return new Fdef("client", PrimitiveType.InstanceOfMessageType, 1242059, false, false);
                
                case 3333390:
                    return new Fdef("luns", PrimitiveType.InstanceOfMessageType, 3333390, true, false);
                
                case 12700927:
                    return new Fdef("arrayControlId", PrimitiveType.InstanceOfInt64Type, 12700927, false, false);
                
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's entries come first, then arrayControlId, then the six message-typed
            // fields in declaration order. The request orders its fields differently, so positions
            // are not comparable across the two messages.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("arrayControlId", PrimitiveType.InstanceOfInt64Type, 12700927, false, false));
            fieldList.Add(new Fdef("snaps", PrimitiveType.InstanceOfMessageType, 8915433, true, false));
            fieldList.Add(new Fdef("appType", PrimitiveType.InstanceOfMessageType, 11371771, false, false));
            fieldList.Add(new Fdef("subclient", PrimitiveType.InstanceOfMessageType, 14483979, true, false));
            fieldList.Add(new Fdef("volumes", PrimitiveType.InstanceOfMessageType, 11664537, true, false));
            fieldList.Add(new Fdef("client", PrimitiveType.InstanceOfMessageType, 1242059, false, false));
            fieldList.Add(new Fdef("luns", PrimitiveType.InstanceOfMessageType, 3333390, true, false));
            return fieldList;
        }

        /// <summary>
        /// Only the list fields answer List, with the element type name. The list fields also carry
        /// an explicit XML element name, while appType and client return an unnamed XmlElement,
        /// which XmlSerializer names after the member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8915433:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attributeXmlElementSnaps = new System.Xml.Serialization.XmlElementAttribute("snaps");
                            attributeXmlElementSnaps.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeXmlElementSnaps;
                        
                        case AttributeEnum.List:
                            return new ListAttribute("EVGuiMsg.ArraySnapInfo");
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8915433);
                        
                    }
                    // Any attribute kind not handled for a known field returns null, never the
                    // base result; LocaleMsg is not returned for any field.
                    return null;

                case 11371771:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attributeXmlElementAppType = new System.Xml.Serialization.XmlElementAttribute();
                            attributeXmlElementAppType.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeXmlElementAppType;
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11371771);
                        
                    }
                    return null;

                case 14483979:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attributeXmlElementSubclient = new System.Xml.Serialization.XmlElementAttribute("subclient");
                            attributeXmlElementSubclient.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeXmlElementSubclient;
                        
                        case AttributeEnum.List:
                            return new ListAttribute("EVGuiMsg.ArraySubclientInfo");
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14483979);
                        
                    }
                    return null;

                case 11664537:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attributeXmlElementVolumes = new System.Xml.Serialization.XmlElementAttribute("volumes");
                            attributeXmlElementVolumes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeXmlElementVolumes;
                        
                        case AttributeEnum.List:
                            return new ListAttribute("EVGuiMsg.ClientVolume");
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11664537);
                        
                    }
                    return null;

                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attributeXmlElementClient = new System.Xml.Serialization.XmlElementAttribute();
                            attributeXmlElementClient.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeXmlElementClient;
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1242059);
                        
                    }
                    return null;

                case 3333390:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attributeXmlElementLuns = new System.Xml.Serialization.XmlElementAttribute("luns");
                            attributeXmlElementLuns.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeXmlElementLuns;
                        
                        case AttributeEnum.List:
                            return new ListAttribute("EVGuiMsg.Lun");
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3333390);
                        
                    }
                    return null;

                case 12700927:
                    switch (attributeName)
                    {
                        // arrayControlId is the only field here that answers XmlAttribute; every
                        // other field answers XmlElement.
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12700927);
                        
                    }
                    return null;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(230445243);
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootElement:
                    // The root name differs from the request's only in the Resp suffix and also
                    // uses an empty namespace, so the two messages are told apart by their root
                    // element.
                    System.Xml.Serialization.XmlRootAttribute attributeXMLRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesResp");
                    attributeXMLRoot.Namespace = "";
                    attributeXMLRoot.IsNullable = false;
                    return attributeXMLRoot;
            }
            
            return null;
        }     
    }
}
