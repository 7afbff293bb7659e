/*
 * Holds one email policy record, an enum type plus four nested policy messages, and exposes every
 * field through a generic, id-keyed interface. Each field is a private backing value paired with a
 * public bool flag, and the property setter raises that flag on every assignment. The generic
 * methods all key on the same numeric ids. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue move values through the
 * properties, and getFieldAttribute rebuilds the declared attributes. Ids and names not handled
 * here fall through to ProcessingInfoBase.
 */
namespace IdaMsg {
    
    
    /// <summary>
    /// The class number 381014463 and the root element name here are repeated in getClassAttribute
    /// and getClassDef, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381014463)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyDetail", Namespace="", IsNullable=false)]
    public class EmailPolicyDetail : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a public flag next to it. The property setter sets the flag to
        /// true, and nothing in this class sets it back to false, so only a direct write to the
        /// public flag can clear it.
        /// </summary>
        private EmailPolicyType emailPolicyTypeField;
        /// <summary>
        /// getFieldValue returns this flag for the enum field, so false means no assignment has
        /// gone through the property, and the value read is the enum's default.
        /// </summary>
        public bool emailPolicyTypeFieldSpecified;
        private EmailJournalPolicy journalPolicyField;
        public bool journalPolicyFieldSpecified;
        private EmailArchivePolicy archivePolicyField;
        public bool archivePolicyFieldSpecified;
        private EmailRetentionPolicy retentionPolicyField;
        public bool retentionPolicyFieldSpecified;
        private EmailCleanupPolicy cleanupPolicyField;
        public bool cleanupPolicyFieldSpecified;
        /// <summary>
        /// 13309000 is the key used for this field by every switch below. The XML-attribute form,
        /// the display text and the message id declared here are repeated in the 13309000 case of
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13309000)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977368)]
        [XmlManagedMsg.TextAttribute(text="Email Policy Type")]
        public EmailPolicyType emailPolicyType {
            get {
                return this.emailPolicyTypeField;
            }
            // The flag is raised even when the assigned value equals the enum default, so an
            // explicit default can be told apart from no assignment.
            set {
                this.emailPolicyTypeField = value;
                this.emailPolicyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assignments to this property
        /// are discarded, and the flag changes only through the emailPolicyType setter or the
        /// public field.
        /// </summary>
        public bool isemailPolicyTypeSet {
            get {
                return this.emailPolicyTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an unqualified child element, unlike emailPolicyType, which is an XML
        /// attribute. Its id 3062601 must match the cases in the methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3062601)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977372)]
        [XmlManagedMsg.TextAttribute(text="Email Journal Policy")]
        public EmailJournalPolicy journalPolicy {
            get {
                return this.journalPolicyField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, so it then reports this field as not set.
            set {
                this.journalPolicyField = value;
                this.journalPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored, as with the other is...Set properties.
        /// </summary>
        public bool isjournalPolicySet {
            get {
                return this.journalPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9197716 with message id 39977369; both are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9197716)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977369)]
        [XmlManagedMsg.TextAttribute(text="Email Archive Policy")]
        public EmailArchivePolicy archivePolicy {
            get {
                return this.archivePolicyField;
            }
            set {
                this.archivePolicyField = value;
                this.archivePolicyFieldSpecified = true;
            }
        }
        public bool isarchivePolicySet {
            get {
                return this.archivePolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 11215344 with message id 39977371. FilePolicyDetail uses the same id for a field of a
        /// different type, so ids are only meaningful within one class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11215344)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977371)]
        [XmlManagedMsg.TextAttribute(text="Email Retention Policy")]
        public EmailRetentionPolicy retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        public bool isretentionPolicySet {
            get {
                return this.retentionPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9002230 with message id 39977370; both are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9002230)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977370)]
        [XmlManagedMsg.TextAttribute(text="Email Cleanup Policy")]
        public EmailCleanupPolicy cleanupPolicy {
            get {
                return this.cleanupPolicyField;
            }
            set {
                this.cleanupPolicyField = value;
                this.cleanupPolicyFieldSpecified = true;
            }
        }
        public bool iscleanupPolicySet {
            get {
                return this.cleanupPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new attribute object on each call that mirrors what is declared on the property
        /// with the given id. A known id asked for a kind it does not carry returns null, and an
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                // emailPolicyType is the only field here that answers FIELD_XML_ATTRIBUTE. Asking
                // it for FIELD_ELEMENT_XML falls through to null, and the message fields answer
                // the reverse way.
                case 13309000:   if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_TEXT)
                                    return new XmlManagedMsg.TextAttribute { text = "Email Policy Type" };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_LOCALE_MSG_ID)
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977368 };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(13309000);
                                // This null means the field exists but has no attribute of the
                                // requested kind. It does not mean the id is unknown.
                                return null;
                case 9002230:    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_TEXT)
                                    return new XmlManagedMsg.TextAttribute { text = "Email Cleanup Policy" };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ELEMENT_XML) 
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_LOCALE_MSG_ID)
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977370 };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(9002230);
                                return null;
                case 3062601:    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_TEXT)
                                    return new XmlManagedMsg.TextAttribute { text = "Email Journal Policy" };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ELEMENT_XML) 
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_LOCALE_MSG_ID)
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977372 };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(3062601);
                                return null;
                case 11215344:   if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_TEXT)
                                    return new XmlManagedMsg.TextAttribute { text = "Email Retention Policy" };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ELEMENT_XML) 
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_LOCALE_MSG_ID)
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977371 };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(11215344);
                                return null;
                case 9197716:    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_TEXT)
                                    return new XmlManagedMsg.TextAttribute { text = "Email Archive Policy" };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ELEMENT_XML) 
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_LOCALE_MSG_ID)
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977369 };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(9197716);
                                return null;
                // Ids of fields declared in ProcessingInfoBase are answered there.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        } // getFieldAttribute
        /// <summary>
        /// Unlike the field methods, this one does not consult the base class, so any kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_PROTO_CONTRACT) return new XmlManagedMsg.ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_PROTO_CLASS) return new XmlManagedMsg.ProtoClass(381014463);
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_XML_SERIALIZABLE) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_ATTRIBUTE) return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyDetail") { Namespace = "", IsNullable = false};
            return null;
        } // getClassAttribute
        /// <summary>
        /// The name, namespace and number must agree with the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailPolicyDetail", "IdaMsg", 381014463);
        } // getClassDef
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. Message fields
        /// that are null yield a fresh empty instance and false, whatever their flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                // The enum is always copied out, even when unset. For example, with no prior
                // assignment the caller gets default(EmailPolicyType) and false.
                case 13309000: fieldValue = emailPolicyType; return this.emailPolicyTypeFieldSpecified;
                // The new instance goes only to the caller and is not stored in cleanupPolicy, so
                // filling it in leaves this object unchanged.
                case 9002230: if (this.cleanupPolicy == null) {
                                    fieldValue = new EmailCleanupPolicy(); 
                                    return false;
                                }
                                fieldValue = cleanupPolicy;
                                // A non-null value returns false only if the public flag was
                                // cleared directly after assignment.
                                return this.cleanupPolicyFieldSpecified;
                case 3062601: if (this.journalPolicy == null) {
                                    fieldValue = new EmailJournalPolicy(); 
                                    return false;
                                }
                                fieldValue = journalPolicy;
                                return this.journalPolicyFieldSpecified;
                case 11215344: if (this.retentionPolicy == null) {
                                    fieldValue = new EmailRetentionPolicy(); 
                                    return false;
                                }
                                fieldValue = retentionPolicy;
                                return this.retentionPolicyFieldSpecified;
                case 9197716: if (this.archivePolicy == null) {
                                    fieldValue = new EmailArchivePolicy(); 
                                    return false;
                                }
                                fieldValue = archivePolicy;
                                return this.archivePolicyFieldSpecified;
                // Ids not declared here are read by ProcessingInfoBase.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        } // getFieldValue
        /// <summary>
        /// Stores through the properties, so each write also raises that field's flag. fieldValue
        /// must already have the field's exact runtime type, because the casts do no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                // Unboxing null into the enum throws NullReferenceException, and a boxed value of
                // an incompatible type throws InvalidCastException.
                case 13309000: this.emailPolicyType = (EmailPolicyType)fieldValue; break;
                // null passes this cast. The field then holds null with its flag true, and a later
                // getFieldValue(9002230) returns a new EmailCleanupPolicy and false.
                case 9002230: this.cleanupPolicy = (EmailCleanupPolicy)fieldValue; break;
                case 3062601: this.journalPolicy = (EmailJournalPolicy)fieldValue; break;
                case 11215344: this.retentionPolicy = (EmailRetentionPolicy)fieldValue; break;
                case 9197716: this.archivePolicy = (EmailArchivePolicy)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        } // setFieldValue
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first. The order here differs from the case order in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            // The last argument is true only for the enum field. The fourth argument is false for
            // every field in this class.
            lst.Add(new XmlManagedMsg.Fdef("emailPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 13309000, false, true));
            lst.Add(new XmlManagedMsg.Fdef("journalPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 3062601, false, false));
            lst.Add(new XmlManagedMsg.Fdef("archivePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 9197716, false, false));
            lst.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 11215344, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cleanupPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 9002230, false, false));
            return lst;
        } // getAllFields
        /// <summary>
        /// Each case builds the same Fdef that getAllFields appends, so a change to a field's
        /// arguments must be made in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13309000: return new XmlManagedMsg.Fdef("emailPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 13309000, false, true);
                case 9002230: return new XmlManagedMsg.Fdef("cleanupPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 9002230, false, false);
                case 3062601: return new XmlManagedMsg.Fdef("journalPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 3062601, false, false);
                case 11215344: return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 11215344, false, false);
                case 9197716: return new XmlManagedMsg.Fdef("archivePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 9197716, false, false);
                default: return base.getFieldDef(fieldId);
            }
        } // getFieldDef
        /// <summary>
        /// The match is case-sensitive and uses property names, not backing-field names. For
        /// example, "cleanupPolicyField" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailPolicyType": return 13309000;
                case "cleanupPolicy": return 9002230;
                case "journalPolicy": return 3062601;
                case "retentionPolicy": return 11215344;
                case "archivePolicy": return 9197716;
                default: return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId
        /// <summary>
        /// This class has no map fields. It returns null for every id, including inherited ones,
        /// because it does not delegate to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId)
            {
                default: return null;
            }
        } // getMapKeyInstance
        /// <summary>
        /// Returns null for every id and does not delegate to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId)
            {
                default: return null;
            }
        } // getMapValueInstance
        /// <summary>
        /// No list fields are declared here, so null is returned for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                default: return null;
            }
        } // getElementInstance
        /// <summary>
        /// All ids are handed to the base class, since this class adds no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        } // addMapEntryInField
    }
}
