/*
 * Holds a file policy record: a list of associated entities, two nested policy messages and an
 * enum type. Each field is exposed through the same id-keyed interface whose methods all share the
 * numeric field ids. Each property setter raises a public flag. getFieldValue reports those flags,
 * but it reports false for null values and returns a fresh empty object instead. The list field
 * adds LIST_TYPES metadata and an element factory in getElementInstance, and ids not handled here
 * fall through to ProcessingInfoBase.
 */
namespace IdaMsg {
    
    
    /// <summary>
    /// The class number 378777567 and the root name here must stay equal to those in
    /// getClassAttribute and getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378777567)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilePolicyDetail", Namespace="", IsNullable=false)]
    public class FilePolicyDetail : ProcessingInfoBase {
        /// <summary>
        /// The only list field in this class. The setter stores the list reference it is given, so
        /// later changes the caller makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        public bool associationsFieldSpecified;
        /// <summary>
        /// Shares id 11215344 with EmailPolicyDetail.retentionPolicy but has a different type, so
        /// the id resolves per class.
        /// </summary>
        private RetentionFilePolicy retentionPolicyField;
        public bool retentionPolicyFieldSpecified;
        private ContentIndexingFilePolicy contentIndexingPolicyField;
        public bool contentIndexingPolicyFieldSpecified;
        /// <summary>
        /// getFieldValue returns this flag for the enum field, so false means no assignment has
        /// gone through filePolicyType.
        /// </summary>
        private IDAConfigurationPolicyType filePolicyTypeField;
        public bool filePolicyTypeFieldSpecified;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one "associations" element per entry,
        /// with no wrapper element. LIST_TYPES in getFieldAttribute names the element type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // Assigning null or an empty list raises the flag all the same.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments. The flag changes only through associations or the
        /// public field.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No text or locale message is declared, so getFieldAttribute returns null for
        /// FIELD_XML_TEXT and FIELD_XML_LOCALE_MSG_ID on id 11215344.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11215344)]
        public RetentionFilePolicy retentionPolicy {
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
        /// The only field in this class with a display text and message id, and both are repeated
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10490875)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977373)]
        [XmlManagedMsg.TextAttribute(text="Content Indexing File Policy")]
        public ContentIndexingFilePolicy contentIndexingPolicy {
            get {
                return this.contentIndexingPolicyField;
            }
            set {
                this.contentIndexingPolicyField = value;
                this.contentIndexingPolicyFieldSpecified = true;
            }
        }
        public bool iscontentIndexingPolicySet {
            get {
                return this.contentIndexingPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute and, like retentionPolicy, declares no text or message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1435176)]
        public IDAConfigurationPolicyType filePolicyType {
            get {
                return this.filePolicyTypeField;
            }
            set {
                this.filePolicyTypeField = value;
                this.filePolicyTypeFieldSpecified = true;
            }
        }
        public bool isfilePolicyTypeSet {
            get {
                return this.filePolicyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new attribute matching the declaration for the given id and kind, or null for
        /// a kind that the field does not carry. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                // LIST_TYPES is answered only by this field.
                case 5420050:    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(5420050);
                                if (attributeName == XmlManagedMsg.AttributeEnum.LIST_TYPES) return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ELEMENT_XML) return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return null;
                case 11215344:   if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(11215344);
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ELEMENT_XML) return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return null;
                case 10490875:   if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_TEXT)
                                    return new XmlManagedMsg.TextAttribute { text = "Content Indexing File Policy" };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ELEMENT_XML) 
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_LOCALE_MSG_ID)
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977373 };
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(10490875);
                                return null;
                // The enum field answers FIELD_XML_ATTRIBUTE, and asking it for FIELD_ELEMENT_XML
                // gives null.
                case 1435176:    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_ID) return new XmlManagedMsg.ProtoMember(1435176);
                                if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        } // getFieldAttribute
        /// <summary>
        /// Does not delegate to the base class, so unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_PROTO_CONTRACT) return new XmlManagedMsg.ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_PROTO_CLASS) return new XmlManagedMsg.ProtoClass(378777567);
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_XML_SERIALIZABLE) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_ATTRIBUTE) return new System.Xml.Serialization.XmlRootAttribute("Ida_FilePolicyDetail") { Namespace = "", IsNullable = false};
            return null;
        } // getClassAttribute
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilePolicyDetail", "IdaMsg", 378777567);
        } // getClassDef
        /// <summary>
        /// Null message or list fields return a new empty instance and false. Otherwise the stored
        /// value and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                // Only null counts as unset here. An assigned empty list is returned as is, with
                // true, while a null field yields a new empty list that is not stored back.
                case 5420050: if (this.associations == null) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); 
                                    return false;
                                }
                                fieldValue = associations;
                                return this.associationsFieldSpecified;
                case 11215344: if (this.retentionPolicy == null) {
                                    fieldValue = new RetentionFilePolicy(); 
                                    return false;
                                }
                                fieldValue = retentionPolicy;
                                return this.retentionPolicyFieldSpecified;
                case 10490875: if (this.contentIndexingPolicy == null) {
                                    fieldValue = new ContentIndexingFilePolicy(); 
                                    return false;
                                }
                                fieldValue = contentIndexingPolicy;
                                return this.contentIndexingPolicyFieldSpecified;
                // The enum is copied out even when unset, together with false.
                case 1435176: fieldValue = filePolicyType; return this.filePolicyTypeFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        } // getFieldValue
        /// <summary>
        /// Writes through the properties, so flags are raised. The casts need the exact runtime
        /// types.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                // A list of any other element type fails this cast with InvalidCastException. null
                // is accepted and stored with the flag raised.
                case 5420050: this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; break;
                case 11215344: this.retentionPolicy = (RetentionFilePolicy)fieldValue; break;
                case 10490875: this.contentIndexingPolicy = (ContentIndexingFilePolicy)fieldValue; break;
                // Unboxing null here throws NullReferenceException.
                case 1435176: this.filePolicyType = (IDAConfigurationPolicyType)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        } // setFieldValue
        /// <summary>
        /// Inherited fields come first. filePolicyType is appended first although it is declared
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("filePolicyType", XmlManagedMsg.PrimitiveType.ENUM, 1435176, false, true));
            // The fourth argument is true only for this list field. The fifth is true only for the
            // enum field.
            lst.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false));
            lst.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 11215344, false, false));
            lst.Add(new XmlManagedMsg.Fdef("contentIndexingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 10490875, false, false));
            return lst;
        } // getAllFields
        /// <summary>
        /// Each case must match the Fdef appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5420050: return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false);
                case 1435176: return new XmlManagedMsg.Fdef("filePolicyType", XmlManagedMsg.PrimitiveType.ENUM, 1435176, false, true);
                case 11215344: return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 11215344, false, false);
                case 10490875: return new XmlManagedMsg.Fdef("contentIndexingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 10490875, false, false);
                default: return base.getFieldDef(fieldId);
            }
        } // getFieldDef
        /// <summary>
        /// Case-sensitive, and it matches property names only.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050;
                case "retentionPolicy": return 11215344;
                case "contentIndexingPolicy": return 10490875;
                case "filePolicyType": return 1435176;
                default: return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId
        /// <summary>
        /// No map fields, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId)
            {
                default: return null;
            }
        } // getMapKeyInstance
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId)
            {
                default: return null;
            }
        } // getMapValueInstance
        /// <summary>
        /// Returns a new GenericEntity on each call for associations. It returns null for every
        /// other id, inherited ones included, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 5420050: return new CvEntitiesMsg.GenericEntity();
                default: return null;
            }
        } // getElementInstance
        /// <summary>
        /// All ids are handed to the base class, since this class declares no map fields.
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
