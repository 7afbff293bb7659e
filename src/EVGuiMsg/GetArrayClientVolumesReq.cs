/*
 * Defines a request message with five optional fields: a deep flag, an application type, a volume
 * name, a client entity and an array control id. Each field pairs a backing value with a public
 * Specified flag that the property setter raises, so a consumer can tell a supplied value from a
 * CLR default such as false or 0. The overrides expose the same fields to the XmlManagedMsg layer
 * by numeric id, and each id must equal the ProtoMember number on its property. getNameToFieldId
 * turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on it. Ids and names not declared here fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(228784723)]
    public class GetArrayClientVolumesReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backs deep. False is both the CLR default and the declared DefaultValue, so only
        /// deepFieldSpecified shows whether a caller ever set it.
        /// </summary>
        private bool deepField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491877L)]
        [ProtoMember(3079404)]
        [DefaultValueAttribute(defaultValue=false)]
        public bool deep
        {
            get
            {
                return this.deepField;
            }
            set
            {
                this.deepField = value;
                // Every assignment raises the flag, including an assignment of false, and no
                // setter path lowers it again. To mark deep absent, a caller must write
                // deepFieldSpecified = false directly.
                this.deepFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdeepSet
        {
            get
            {
                return this.deepFieldSpecified;
            }
            // Writes to isdeepSet are discarded, so in effect it is read-only. The flag changes
            // only through the deep setter or the public deepFieldSpecified field.
            set
            {
            }
        }

        /// <remarks/>
        public bool deepFieldSpecified;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports the field as absent
        /// even if appTypeFieldSpecified is true.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity appTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491875L)]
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
                // Assigning null still sets the flag, so isappTypeSet can be true while appType is
                // null.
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
        /// Backs volumeName, which is written as an XML attribute. Unlike the entity fields,
        /// getFieldValue hands back a null volumeName as null instead of replacing it.
        /// </summary>
        private string volumeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491876L)]
        [ProtoMember(7518405)]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                // The flag is raised even when value is null, so isvolumeNameSet then reports true
                // for a missing name.
                this.volumeNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool volumeNameFieldSpecified;

        /// <summary>
        /// Backs client, a nested entity serialized as an unqualified XML element. It shares id
        /// 1242059 with the client field of the response message.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491874L)]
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
        /// Backs arrayControlId. Zero is an ordinary long value here, so
        /// arrayControlIdFieldSpecified is what separates an id of 0 from an id that was never
        /// supplied.
        /// </summary>
        private long arrayControlIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491873L)]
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
        /// The id 228784723 matches the ProtoClass attribute and getClassAttribute. The name here
        /// omits the EVGui_ prefix that the XML root element carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetArrayClientVolumesReq", "EVGuiMsg", 228784723);
            return classDef;
        }

        // This function is to get the Field.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Writes the field's value into fieldValue and returns whether that field counts as
            // present. The two results are separate, so a caller must check the returned bool
            // before relying on fieldValue.
            switch (fieldId)
            {
                case 3079404:
                    fieldValue = this.deep;
                    return this.deepFieldSpecified;
                
                case 11371771:
                    // A null entity yields a fresh empty AgentTypeEntity and false, even when the
                    // flag is set. For example, setFieldValue(11371771, null) leaves the flag
                    // true, yet this case still reports the field as absent. The fresh instance is
                    // not stored, so changing it does not change the message.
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
                
                case 7518405:
                    // No null substitution happens here. A null volumeName comes back as null,
                    // together with whatever the flag says.
                    fieldValue = this.volumeName;
                    return this.volumeNameFieldSpecified;
                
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
                
                case 12700927:
                    // After the property was set to 0, this yields 0 and true. For an id that was
                    // never set, it yields 0 and false.
                    fieldValue = this.arrayControlId;
                    return this.arrayControlIdFieldSpecified;
                
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // This function is to set the Field.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case assigns through the property, so the matching Specified flag is raised as
            // a side effect. A value of the wrong type throws InvalidCastException. A null for
            // deep or arrayControlId throws NullReferenceException when it is unboxed to bool or
            // long.
            switch (fieldId)
            {
                case 3079404:
                    this.deep = ((bool)(fieldValue));
                    break;
                
                case 11371771:
                    this.appType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                    break;
                
                case 7518405:
                    this.volumeName = ((string)(fieldValue));
                    break;
                
                case 1242059:
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
        /// This message declares no map fields, so every id is passed to the base class.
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
            // No field here is a list, so every id yields null. Unlike the other lookups, this one
            // does not consult the base class.
            switch (fieldId)
            {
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
        /// Names are matched exactly and case-sensitively. The returned ids must stay equal to the
        /// ProtoMember numbers and to the case labels in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deep":
                    return 3079404;
                
                case "appType":
                    return 11371771;
                
                case "volumeName":
                    return 7518405;
                
                case "client":
                    return 1242059;
                
                case "arrayControlId":
                    return 12700927;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two entity fields are typed InstanceOfMessageType. The fourth Fdef argument is false
        /// for all five fields; the response message sets it true only for its list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3079404:
                    return new Fdef("deep", PrimitiveType.InstanceOfBooleanType, 3079404, false, false);
                
                case 11371771:
                    return new Fdef("appType", PrimitiveType.InstanceOfMessageType, 11371771, false, false);
                
                case 7518405:
                    return new Fdef("volumeName", PrimitiveType.InstanceOfStringType, 7518405, false, false);
                
                case 1242059:
                    return new Fdef("client", PrimitiveType.InstanceOfMessageType, 1242059, false, false);
                
                case 12700927:
                    return new Fdef("arrayControlId", PrimitiveType.InstanceOfInt64Type, 12700927, false, false);
                
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's entries come first. This class's fields follow, with the three
            // primitive fields ahead of the two entity fields, which is not declaration order;
            // code that depends on list position sees that order.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("deep", PrimitiveType.InstanceOfBooleanType, 3079404, false, false));
            fieldList.Add(new Fdef("volumeName", PrimitiveType.InstanceOfStringType, 7518405, false, false));
            fieldList.Add(new Fdef("arrayControlId", PrimitiveType.InstanceOfInt64Type, 12700927, false, false));
            fieldList.Add(new Fdef("appType", PrimitiveType.InstanceOfMessageType, 11371771, false, false));
            fieldList.Add(new Fdef("client", PrimitiveType.InstanceOfMessageType, 1242059, false, false));
            return fieldList;
        }

        /// <summary>
        /// Builds new attribute objects on each call. They mirror the attributes declared on each
        /// property, apart from LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3079404:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        // Only deep answers DefaultValue, with false, matching the value declared
                        // on its property.
                        case AttributeEnum.DefaultValue:
                            DefaultValueAttribute attribute = new DefaultValueAttribute();
                            attribute.defaultValue = false;
                            return attribute;
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3079404);
                        
                    }
                    // Any other attribute kind asked for a known field returns null rather than
                    // the base result.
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

                case 7518405:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7518405);
                        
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

                case 12700927:
                    switch (attributeName)
                    {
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
                    return new ProtoClass(228784723);
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootElement:
                    // The root element name carries the EVGui_ prefix and has an empty namespace,
                    // matching the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attributeXMLRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesReq");
                    attributeXMLRoot.Namespace = "";
                    attributeXMLRoot.IsNullable = false;
                    return attributeXMLRoot;
            }
            
            return null;
        }     
    }
}
