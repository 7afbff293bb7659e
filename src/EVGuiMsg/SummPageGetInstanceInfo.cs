/*
 * Holds two optional strings, clientName and agentName, readable either through typed properties
 * or through the numeric-id accessors used by the generic message layer. Each setter raises a
 * public Specified flag that the is...Set properties and getFieldValue report, so an assigned null
 * or empty string is still told apart from no assignment. Id lookups switch on fieldId % 10
 * (10037040 gives 0, 11732214 gives 4) and then compare the full id, passing anything else to
 * ProcessingInfoBase. The class has no list or map fields, so its element and map factories always
 * return null.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(221135816L)]
    public class SummPageGetInstanceInfo : ProcessingInfoBase {
        
        private string clientNameField;
        
        /// <summary>
        /// Raised by the clientName setter even when null is assigned; nothing here lowers it.
        /// </summary>
        public bool clientNameFieldSpecified;
        
        private string agentNameField;
        
        public bool agentNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Client")]
        [LocaleMsg(messageId=1996491942L)]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            // Assignments are dropped; the flag follows only the clientName setter.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="iDataAgent")]
        [LocaleMsg(messageId=1996491943L)]
        [ProtoMember(10037040L)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        
        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetInstanceInfo", "EVGuiMsg", 221135816);
        }

        /// <summary>
        /// Strings are returned as they are, null included, together with the flag; no empty
        /// default is substituted here as it is for the class- and list-typed fields of the other
        /// messages.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 10037040) {
                        fieldValue = this.agentName;
                        return this.agentNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId) == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing through the properties raises the flags; a non-string value throws
        /// InvalidCastException, while null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 10037040) {
                        this.agentName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId) == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            // No map fields, so every call defers to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so null for any id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; for example "agentName" gives 10037040, and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return 11732214;
                case "agentName":
                    return 10037040;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as STRING with false in both boolean arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 10037040) {
                        return new Fdef("agentName", PrimitiveType.STRING, 10037040, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId) == 11732214) {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then clientName and agentName in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new Fdef("agentName", PrimitiveType.STRING, 10037040, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer TEXT, XMLATTRIBUTE, LOCALEMSG and PROTOMEMBER; any other name for a
        /// known id returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 10037040) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute(){ text= "iDataAgent"};
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){ messageId= 1996491943};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10037040L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId) == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute(){ text= "Client"};
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){ messageId= 1996491942};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(11732214L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes on the type are returned; other names give null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(221135816L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetInstanceInfo"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
    }
}
