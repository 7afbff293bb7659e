/*
 * Wraps a GenericResp and a ConfigurationPolicy as a response message, with the same id-based
 * access as ConfigurationPolicy. Typed setters raise a FieldSpecified flag on assignment, and the
 * id methods dispatch on fieldId % 10 before comparing the full id: resp (3496912) lands in case 2
 * and policy (7185714) in case 4. Other ids go to ProcessingInfoBase. Neither field is a list or
 * map, so the element and map instance methods return null for every id.
 */
namespace IdaMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The id 382695832 and the root name Ida_ConfigurationPolicyResp are repeated in getClassDef
    /// and getClassAttribute and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(382695832)]
    public class ConfigurationPolicyResp : ProcessingInfoBase {
        
        private GenericResp respField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
        [XmlManagedMsg.TextAttribute(text="Generic Resp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977399)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Assigning null still sets respFieldSpecified to true; getFieldValue reports false
            // anyway, because its null check comes before the flag is read.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool respFieldSpecified;
        /// <summary>
        /// The setter discards its value; only the resp setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a whole ConfigurationPolicy whose own fields keep their own specified flags;
        /// setting this property marks only the reference as specified, not any field inside it.
        /// </summary>
        private ConfigurationPolicy policyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714)]
        [XmlManagedMsg.TextAttribute(text="Configuration Policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977400)]
        public ConfigurationPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool policyFieldSpecified;
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigurationPolicyResp", "IdaMsg", 382695832);
        }
        /// <summary>
        /// For a null field it writes a new empty GenericResp or ConfigurationPolicy and returns
        /// false; the new object is not kept, so each call builds another. Example: with policy
        /// unset, id 7185714 gives 7185714 % 10 = 4, enters case 4 and returns false with an empty
        /// policy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        if ((this.policy == null)) {
                            fieldValue = new ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A value of the wrong type throws InvalidCastException at the cast; null is stored and
        /// still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        this.policy = ((ConfigurationPolicy)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since neither field is a list, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    }
            return null;
        }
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
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "resp")) {
                return 3496912;
            }
            if ((fieldName == "policy")) {
                return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The arguments here must match those appended in getAllFields and the ProtoMember ids on
        /// the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends resp and then policy after the base class's fields; the entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912, false, false));
            result.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false));
            return result;
        }
        /// <summary>
        /// Returns a new copy of a property's attribute. A kind the property lacks, such as
        /// ATTRIBUTE, returns null from the inner default branch without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Generic Resp" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977399 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3496912);
                            default:
                                return null;
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Configuration Policy" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977400 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7185714);
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(382695832);
                case XmlManagedMsg.AttributeEnum.SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp") { Namespace = "", IsNullable = false };
                }
            return null;
        }
    }
}
