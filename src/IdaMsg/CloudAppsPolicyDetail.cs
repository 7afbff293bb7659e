/*
 * Groups five optional parts: nested backup, retention and cleanup policy messages, plus two enum
 * settings. It exposes them through attributed properties and through the same numeric-id field
 * access layer over ProcessingInfoBase. Each setter raises a Specified flag that getFieldValue
 * returns, so a caller can tell explicit values from defaults. Field ids are bucketed by fieldId %
 * 10 (remainders 0, 2, 4 and 8 occur here) and then matched exactly, with anything else sent to
 * the base class. cleanupPolicy holds a CloudAppsCleanUpPolicy, so a caller that reaches it
 * through getFieldValue can continue into that object's own id-based methods.
 */
using XmlManagedMsg;

namespace IdaMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(378660842L)]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppsPolicyDetail", Namespace="", IsNullable=false)]
    public class CloudAppsPolicyDetail : ProcessingInfoBase 
    {
        /// <summary>
        /// Two of these fields are enums, which hold the enum's zero value until assigned. The
        /// other three are nested messages that start out null.
        /// </summary>
        private IdaMsg.CloudAppsBackupPolicy backupPolicyField;
        private IdaMsg.CloudAppsRetentionPolicy retentionPolicyField;
        private IdaMsg.CCInstanceType cloudAppsPolicyInstanceTypeField;
        private IdaMsg.IDAConfigurationPolicyType cloudAppPolicyTypeField;
        private IdaMsg.CloudAppsCleanUpPolicy cleanupPolicyField;
        
        /// <summary>
        /// backupPolicy is the only property here with Text and LocaleMsg attributes.
        /// getFieldAttribute reproduces both with the same text and message id.
        /// </summary>
        [TextAttribute(text = "Cloud Apps Backup Policy")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977374L)]
        [ProtoMember(2108820L)]
        public IdaMsg.CloudAppsBackupPolicy backupPolicy
        {
            get { return this.backupPolicyField; }
            set {
                this.backupPolicyField = value;
                this.backupPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and directly writable. The setter above turns it on for any value, including
        /// null, and this class never turns it off.
        /// </summary>
        public bool backupPolicyFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so this property only reports backupPolicyFieldSpecified.
        /// </summary>
        public bool isbackupPolicySet {
            get { return this.backupPolicyFieldSpecified; }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11215344L)]
        public IdaMsg.CloudAppsRetentionPolicy retentionPolicy
        {
            get { return this.retentionPolicyField; }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        public bool retentionPolicyFieldSpecified;
        
        public bool isretentionPolicySet {
            get { return this.retentionPolicyFieldSpecified; }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as an XML attribute, as cloudAppPolicyType is; the three message fields are
        /// serialised as XML elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9721448L)]
        public IdaMsg.CCInstanceType cloudAppsPolicyInstanceType
        {
            get { return this.cloudAppsPolicyInstanceTypeField; }
            set {
                this.cloudAppsPolicyInstanceTypeField = value;
                this.cloudAppsPolicyInstanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// For an enum field this flag is the only way to tell an assigned zero value from one that
        /// was never assigned.
        /// </summary>
        public bool cloudAppsPolicyInstanceTypeFieldSpecified;
        
        public bool iscloudAppsPolicyInstanceTypeSet {
            get { return this.cloudAppsPolicyInstanceTypeFieldSpecified; }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1470552L)]
        public IdaMsg.IDAConfigurationPolicyType cloudAppPolicyType
        {
            get { return this.cloudAppPolicyTypeField; }
            set {
                this.cloudAppPolicyTypeField = value;
                this.cloudAppPolicyTypeFieldSpecified = true;
            }
        }
        public bool cloudAppPolicyTypeFieldSpecified;
        
        public bool iscloudAppPolicyTypeSet {
            get { return this.cloudAppPolicyTypeFieldSpecified; }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference, and getFieldValue hands out the same instance.
        /// Changes a caller makes to the returned object are therefore visible through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9002230L)]
        public IdaMsg.CloudAppsCleanUpPolicy cleanupPolicy
        {
            get { return this.cleanupPolicyField; }
            set {
                this.cleanupPolicyField = value;
                this.cleanupPolicyFieldSpecified = true;
            }
        }
        public bool cleanupPolicyFieldSpecified;
        
        public bool iscleanupPolicySet {
            get { return this.cleanupPolicyFieldSpecified; }
            set {
            }
        }
        
        /// <summary>
        /// The class id 378660842 matches ProtoClass and getClassAttribute, so all three must
        /// change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsPolicyDetail", "IdaMsg", 378660842);
        }
        
        /// <summary>
        /// Remainders work out as follows: 2108820 and 9002230 end in 0, 1470552 in 2, 11215344 in
        /// 4 and 9721448 in 8. A null message field comes back as a new empty instance with false,
        /// ignoring its Specified flag. Otherwise the stored value and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // with offset 0
                    if (fieldId == 2108820)
                    {
                        if (this.backupPolicy == null)
                        {
                            // This placeholder is not kept on the object. A caller that fills it
                            // in must pass it back through setFieldValue for the change to take
                            // effect.
                            fieldValue = new IdaMsg.CloudAppsBackupPolicy();
                            return false;
                        }
                        fieldValue = this.backupPolicy;
                        return backupPolicyFieldSpecified;
                        
                    }
                    if (fieldId == 9002230)
                    {
                        if (this.cleanupPolicy == null)
                        {
                            fieldValue = new IdaMsg.CloudAppsCleanUpPolicy();
                            return false;
                        }
                        fieldValue = this.cleanupPolicy;
                        return cleanupPolicyFieldSpecified;
                        
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
                case 2:
                    // with offset 2
                    if (fieldId == 1470552)
                    {
                        // Enum fields return the stored value, which is the enum's default if
                        // never set. Only the returned flag shows whether the field was assigned.
                        fieldValue = this.cloudAppPolicyType;
                        return cloudAppPolicyTypeFieldSpecified;
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
                case 4:
                    // with offset 4
                    if (fieldId == 11215344)
                    {
                        if (this.retentionPolicy == null)
                        {
                            fieldValue = new IdaMsg.CloudAppsRetentionPolicy();
                            return false;
                        }
                        fieldValue = this.retentionPolicy;
                        return retentionPolicyFieldSpecified;
                        
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
                case 8:
                    // with offset 8
                    if (fieldId == 9721448)
                    {
                        fieldValue = this.cloudAppsPolicyInstanceType;
                        return cloudAppsPolicyInstanceTypeFieldSpecified;
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each branch assigns through the property, which marks the field specified. Passing null
        /// to a message field stores null yet still marks it specified, and getFieldValue then
        /// reports that field as unset because of its null check. An enum field given null or an
        /// object of the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // with offset 0
                    if (fieldId == 2108820)
                    {
                        this.backupPolicy = ((IdaMsg.CloudAppsBackupPolicy)(fieldValue));
                        return;
                    }
                    if (fieldId == 9002230)
                    {
                        this.cleanupPolicy = ((IdaMsg.CloudAppsCleanUpPolicy)(fieldValue));
                        return;
                    }
                // An id whose remainder matches a case but whose value matches no field breaks out
                // of the switch and reaches base.setFieldValue.
                break;
                case 2:
                    // with offset 2
                    if (fieldId == 1470552)
                    {
                        this.cloudAppPolicyType = ((IdaMsg.IDAConfigurationPolicyType)(fieldValue));
                        return;
                    }
                break;
                case 4:
                    // with offset 4
                    if (fieldId == 11215344)
                    {
                        this.retentionPolicy = ((IdaMsg.CloudAppsRetentionPolicy)(fieldValue));
                        return;
                    }
                break;
                case 8:
                    // with offset 8
                    if (fieldId == 9721448)
                    {
                        this.cloudAppsPolicyInstanceType = ((IdaMsg.CCInstanceType)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            
        }
        
        /// <summary>
        /// None of the five fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create. This returns null for
        /// every id and, unlike getFieldValue, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, with no base fallback, for the same reason: there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverse of the Fdef names. For example, "cleanupPolicy" gives 9002230, remainder 0,
        /// which the other methods match in their case 0 branch. Names are case-sensitive, and
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupPolicy":
                return 2108820;
                case "retentionPolicy":
                return 11215344;
                case "cloudAppsPolicyInstanceType":
                return 9721448;
                case "cloudAppPolicyType":
                return 1470552;
                case "cleanupPolicy":
                return 9002230;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns, one at a time, the same definitions that getAllFields builds. A change to a
        /// field's type or flags has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // with offset 0
                    if (fieldId == 2108820)
                    {
                        // The fourth argument is false and the fifth false: a single nested
                        // message, not an enum. PrimitiveType.Message is used for every message-typed
                        // field in these files.
                        return new Fdef("backupPolicy", PrimitiveType.Message, 2108820, false, false);
                    }
                    if (fieldId == 9002230)
                    {
                        return new Fdef("cleanupPolicy", PrimitiveType.Message, 9002230, false, false);
                    }
                return base.getFieldDef(fieldId);
                case 2:
                    // with offset 2
                    if (fieldId == 1470552)
                    {
                        // Enum fields use PrimitiveType.Enum and set the last flag. The two
                        // message-typed fields beside them carry Message with false.
                        return new Fdef("cloudAppPolicyType", PrimitiveType.Enum, 1470552, false, true);
                    }
                return base.getFieldDef(fieldId);
                case 4:
                    // with offset 4
                    if (fieldId == 11215344)
                    {
                        return new Fdef("retentionPolicy", PrimitiveType.Message, 11215344, false, false);
                    }
                return base.getFieldDef(fieldId);
                case 8:
                    // with offset 8
                    if (fieldId == 9721448)
                    {
                        return new Fdef("cloudAppsPolicyInstanceType", PrimitiveType.Enum, 9721448, false, true);
                    }
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends after the base entries: the two enums first, then the three messages. This is
        /// not declaration order, so callers should find fields by id or name.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("cloudAppsPolicyInstanceType" , PrimitiveType.Enum, 9721448, false, true));
            fdefs.Add(new Fdef("cloudAppPolicyType" , PrimitiveType.Enum, 1470552, false, true));
            fdefs.Add(new Fdef("backupPolicy" , PrimitiveType.Message, 2108820, false, false));
            fdefs.Add(new Fdef("retentionPolicy" , PrimitiveType.Message, 11215344, false, false));
            fdefs.Add(new Fdef("cleanupPolicy" , PrimitiveType.Message, 9002230, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns fresh instances of each property's declared attributes. An attribute kind that a
        /// field lacks gives null, while an unrecognised field id falls through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // with offset 0
                    if (fieldId == 2108820)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 2108820
                                return new ProtoMember(2108820L);
                            case AttributeEnum.XmlElement: // 2108820
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Text: // 2108820
                                // This text and the TextAttribute on backupPolicy must be edited
                                // together, or the two lookups will disagree.
                                return new TextAttribute() { text="Cloud Apps Backup Policy"};
                            case AttributeEnum.LocaleMsg: // 2108820
                                // Must stay equal to the messageId in the LocaleMsgAttribute on
                                // backupPolicy.
                                return new LocaleMsgAttribute() { messageId=39977374L};
                        }
                        return null;
                    }
                    if (fieldId == 9002230)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 9002230
                                return new ProtoMember(9002230L);
                            case AttributeEnum.XmlElement: // 9002230
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                return base.getFieldAttribute(fieldId, attributeName);
                case 2:
                    // with offset 2
                    if (fieldId == 1470552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 1470552
                                return new ProtoMember(1470552L);
                            case AttributeEnum.XmlAttribute: // 1470552
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                return base.getFieldAttribute(fieldId, attributeName);
                case 4:
                    // with offset 4
                    if (fieldId == 11215344)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 11215344
                                return new ProtoMember(11215344L);
                            case AttributeEnum.XmlElement: // 11215344
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                return base.getFieldAttribute(fieldId, attributeName);
                case 8:
                    // with offset 8
                    if (fieldId == 9721448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 9721448
                                return new ProtoMember(9721448L);
                            case AttributeEnum.XmlAttribute: // 9721448
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the root element name Ida_CloudAppsPolicyDetail
        /// with an empty namespace. Any other kind gives null, with no call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378660842L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsPolicyDetail") { Namespace="", IsNullable=false};
                
            }
            return null;
        }
        
    }
    
}
