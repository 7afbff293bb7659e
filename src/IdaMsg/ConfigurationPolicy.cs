/*
 * Holds a configuration policy message (the policy entity, its type, an int flags value, agent
 * type, detail, and two lists of subclient entities to associate and disassociate) and exposes it
 * through typed properties and through a numeric field-id interface. Each typed setter stores the
 * value and raises a matching FieldSpecified flag. The id-based methods getFieldValue and
 * setFieldValue work through those same properties, so both paths share one state. Id lookups
 * switch on the id's last decimal digit, then compare the full id, and any id not matched here is
 * passed to ProcessingInfoBase. getAllFields, getFieldDef and getFieldAttribute restate in code
 * the names, ids and attributes declared on the properties, so a change to one must be copied to
 * the others.
 */
namespace IdaMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass id 378518952 is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute; all of them must stay equal to these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378518952)]
    public class ConfigurationPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The list is kept by reference, so items a caller adds to it after
        /// assignment show up through the getter and in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> associationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.TextAttribute(text="Policy Associations")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977397)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> associations {
            get {
                return this.associationsField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag again, so only a direct write to associationsFieldSpecified turns it
            // back to false.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag alongside the list, so setting it to false makes the
        /// field read as unset even while the list is non-null.
        /// </summary>
        public bool associationsFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning isassociationsSet is accepted and silently
        /// discarded; the flag changes only through the associations setter or the public field
        /// above.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference type, so unlike policyType and flags it can be null; getFieldValue treats null
        /// as unset whatever agentTypeFieldSpecified says.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity agentTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10238943)]
        [XmlManagedMsg.TextAttribute(text="Agent Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977393)]
        public CvEntitiesMsg.AgentTypeEntity agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the agentType setter and returned by getFieldValue for id 10238943.
        /// </summary>
        public bool agentTypeFieldSpecified;
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum, so it is never null; before any assignment it holds
        /// default(ConfigurationPolicyType) while policyTypeFieldSpecified stays false, and only
        /// the flag tells an unset type from an explicitly set default.
        /// </summary>
        private ConfigurationPolicyType policyTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16498572)]
        [XmlManagedMsg.TextAttribute(text="Policy Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977394)]
        public ConfigurationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool policyTypeFieldSpecified;
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is written as an XML attribute and, unlike the other members, has no TextAttribute
        /// or LocaleMsgAttribute; getFieldAttribute for id 13627015 therefore answers only
        /// PROTO_MEMBER and ATTRIBUTE.
        /// </summary>
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh ConfigurationPolicyDetail for id
        /// 6953041 while this stays null.
        /// </summary>
        private ConfigurationPolicyDetail detailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6953041)]
        [XmlManagedMsg.TextAttribute(text="Policy Detail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977396)]
        public ConfigurationPolicyDetail detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.detailFieldSpecified = true;
            }
        }

        public bool detailFieldSpecified;
        public bool isdetailSet {
            get {
                return this.detailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list handling as associations: stored by reference, and id 14406560 shares the
        /// case-0 branch with associations in every id-based method.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> disassociationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("disassociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14406560)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.TextAttribute(text="Policy Disassociations")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977398)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> disassociations {
            get {
                return this.disassociationsField;
            }
            set {
                this.disassociationsField = value;
                this.disassociationsFieldSpecified = true;
            }
        }

        public bool disassociationsFieldSpecified;
        public bool isdisassociationsSet {
            get {
                return this.disassociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; id 14174133 ends in 3, so it shares the case-3 branch with
        /// agentType.
        /// </summary>
        private CvEntitiesMsg.ConfigurationPolicyEntity policyEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14174133)]
        [XmlManagedMsg.TextAttribute(text="Policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977395)]
        public CvEntitiesMsg.ConfigurationPolicyEntity policyEntity {
            get {
                return this.policyEntityField;
            }
            set {
                this.policyEntityField = value;
                this.policyEntityFieldSpecified = true;
            }
        }

        public bool policyEntityFieldSpecified;
        public bool ispolicyEntitySet {
            get {
                return this.policyEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the IdaMsg namespace
        /// and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigurationPolicy", "IdaMsg", 378518952);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For a
        /// null message or list field it writes a new empty instance instead and returns false, so
        /// callers get a non-null object for those ids. Dispatch is on fieldId % 10 and then the
        /// exact id: for 14406560 the remainder is 0, so case 0 is entered, the test against
        /// 5420050 fails and the second test matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // The empty list made here is not stored back, so associations stays null.
                        // Even after an explicit null assignment, when associationsFieldSpecified
                        // is true, this path returns false.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    if (fieldId == 14406560) {
                        if ((this.disassociations == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.disassociations;
                        return this.disassociationsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6953041) {
                        if ((this.detail == null)) {
                            fieldValue = new ConfigurationPolicyDetail();
                            return false;
                        }
                        fieldValue = this.detail;
                        return this.detailFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572) {
                        // Value-type fields have no null case: the enum is boxed into fieldValue
                        // and the flag alone tells whether it was set.
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943) {
                        if ((this.agentType == null)) {
                            fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    // Both 10238943 and 14174133 end in 3, so both are tested here; a new id
                    // ending in 3 must be added to this case in every id-based method.
                    if (fieldId == 14174133) {
                        if ((this.policyEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policyEntity;
                        return this.policyEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ids whose digit has a case here but whose full
            // value differs, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue through the typed property, so every successful call also sets that
        /// field's FieldSpecified flag. The cast must match exactly: another type throws
        /// InvalidCastException, and null passed for policyType or flags throws
        /// NullReferenceException on unboxing. Null passed for a reference field is stored and
        /// still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14406560) {
                        this.disassociations = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6953041) {
                        this.detail = ((ConfigurationPolicyDetail)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572) {
                        this.policyType = ((ConfigurationPolicyType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943) {
                        this.agentType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 14174133) {
                        this.policyEntity = ((CvEntitiesMsg.ConfigurationPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Unboxing needs a boxed int: a boxed long such as 5L, or a short, throws
                        // InvalidCastException rather than converting.
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for the two list fields, both of which hold
        /// SubClientEntity, so a reader can fill an item before adding it. Any other id returns
        /// null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    if (fieldId == 14406560) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map-instance methods return null for every id and, unlike
        /// getFieldValue or getFieldDef, never call the base class.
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
        /// Maps a property name to its ProtoMember id by exact, case-sensitive comparison; "Flags"
        /// does not match "flags" and is passed to the base class, which decides the result for
        /// names it does not know.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "associations")) {
                return 5420050;
            }
            if ((fieldName == "agentType")) {
                return 10238943;
            }
            if ((fieldName == "policyType")) {
                return 16498572;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "detail")) {
                return 6953041;
            }
            if ((fieldName == "disassociations")) {
                return 14406560;
            }
            if ((fieldName == "policyEntity")) {
                return 14174133;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor for one id. The fourth argument is true only for the two
        /// list fields and the fifth only for the enum policyType; names and ids must match the
        /// ProtoMember attributes and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false);
                    }
                    if (fieldId == 14406560) {
                        return new XmlManagedMsg.Fdef("disassociations", XmlManagedMsg.PrimitiveType.MESSAGE, 14406560, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6953041) {
                        return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.MESSAGE, 6953041, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16498572) {
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 10238943) {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.MESSAGE, 10238943, false, false);
                    }
                    if (fieldId == 14174133) {
                        return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 14174133, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields. The order
        /// differs from declaration order: the two XML attribute fields, policyType and flags, come
        /// first, then the element fields. Each entry repeats the arguments that getFieldDef uses
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false));
            result.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.MESSAGE, 10238943, false, false));
            result.Add(new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.MESSAGE, 6953041, false, false));
            result.Add(new XmlManagedMsg.Fdef("disassociations", XmlManagedMsg.PrimitiveType.MESSAGE, 14406560, true, false));
            result.Add(new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 14174133, false, false));
            return result;
        }
        /// <summary>
        /// Builds a new copy of the attribute that decorates the property with this id. A kind that
        /// the property does not carry returns null from the inner default branch instead of
        /// reaching the base class; only unmatched ids reach it. For example, id 13627015 with TEXT
        /// returns null, since flags has no TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Policy Associations" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977397 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            default:
                                return null;
                            }
                    }
                    if (fieldId == 14406560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Policy Disassociations" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("disassociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977398 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14406560);
                            default:
                                return null;
                            }
                    }
                    break;
                case 1:
                    if (fieldId == 6953041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Policy Detail" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is given, as on the property, so the XML element
                                // takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977396 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6953041);
                            default:
                                return null;
                            }
                    }
                    break;
                case 2:
                    if (fieldId == 16498572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Policy Type" };
                            // policyType is an XML attribute, so ATTRIBUTE is answered here and
                            // XML_ELEMENT falls to default and yields null.
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977394 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16498572);
                            default:
                                return null;
                            }
                    }
                    break;
                case 3:
                    if (fieldId == 10238943) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Agent Type" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977393 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10238943);
                            default:
                                return null;
                            }
                    }
                    if (fieldId == 14174133) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Policy" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977395 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14174133);
                            default:
                                return null;
                            }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            // Only these two kinds exist for flags; TEXT, LOCALE_MSG and
                            // XML_ELEMENT all return null.
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attributes from the class declaration, each as a new
        /// object; any other kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(378518952);
                case XmlManagedMsg.AttributeEnum.SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy") { Namespace = "", IsNullable = false };
                }
            return null;
        }
    }
}
