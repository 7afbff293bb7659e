/*
 * Holds eight values about a storage policy copy, shown on a summary page, as a message object
 * that can be written as XML attributes or read and written by numeric field id. The eight values
 * are three integer counts and settings and five strings. Each value lives in a private field
 * paired with a public flag, and the property setter raises that flag, so callers can tell an
 * assigned 0 or null from a value that was never set. A generic layer finds a field's id through
 * getNameToFieldId or getAllFields. It then calls getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, which sort the id by its last decimal digit and then compare it exactly,
 * handing any id they do not match to ProcessingInfoBase. Each field's id appears in its
 * ProtoMember attribute and again in every one of those methods, so a change to one place must be
 * made in all of them.
 */
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id here is the same id that getClassDef returns and that getClassAttribute
    /// rebuilds, and the XmlRoot element name is repeated in getClassAttribute; these places must
    /// stay in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(219581116)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyCopyDetailes", Namespace = "", IsNullable = false)]
    public class SummPageGetStoragePolicyCopyDetailes : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the associated-subclient count; it starts at 0 and is written only by
        /// the numberOfAssociatedSubclients setter, which setFieldValue also goes through.
        /// </summary>
        private int numberOfAssociatedSubclientsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, even when
        /// the value assigned is 0; getFieldValue returns this flag as its result for the field,
        /// and because it is public, outside code can also change it directly.
        /// </summary>
        public bool numberOfAssociatedSubclientsFieldSpecified;
        
        /// <summary>
        /// String fields such as this one start as null; null with the flag false means never
        /// assigned, while assigning null through the property still raises the flag.
        /// </summary>
        private string reEncryptionEnabledField;
        
        public bool reEncryptionEnabledFieldSpecified;
        
        /// <summary>
        /// Kept as a string rather than a number, so any unit or formatting of the amount is
        /// whatever the caller stored; getFieldDef and getAllFields describe it as PtString to
        /// match.
        /// </summary>
        private string totalDataWrittenField;
        
        public bool totalDataWrittenFieldSpecified;
        
        /// <summary>
        /// The source-copy value is passed through unchanged by getFieldValue and setFieldValue,
        /// with no check on its content.
        /// </summary>
        private string sourceCopyField;
        
        public bool sourceCopyFieldSpecified;
        
        private string mediaRefreshEnabledField;
        
        public bool mediaRefreshEnabledFieldSpecified;
        
        private string multiplexingEnabledField;
        
        public bool multiplexingEnabledFieldSpecified;
        
        /// <summary>
        /// Like numberOfAssociatedSubclientsField, its default 0 is also a legal assigned value, so
        /// numberOfAvailableJobsFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private int numberOfAvailableJobsField;
        
        public bool numberOfAvailableJobsFieldSpecified;
        
        /// <summary>
        /// The retention value is a plain int with no range check; the setter and setFieldValue
        /// store any int, including negatives, as given.
        /// </summary>
        private int retentionFortheCopyField;
        
        public bool retentionFortheCopyFieldSpecified;
        
        /// <summary>
        /// TextAttribute gives the display label, XmlAttribute makes XML serialization write the
        /// value as an attribute of the root element, LocaleMsgAttribute carries a message id, and
        /// ProtoMember carries the field id that every id-based override below uses.
        /// </summary>
        [TextAttribute(text = "Associated Subclients")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490570)]
        [ProtoMember(7326862)]
        public int numberOfAssociatedSubclients {
            get {
                return this.numberOfAssociatedSubclientsField;
            }
            // The setter always raises the flag, so writing the default 0 still marks the field as
            // set, and getFieldValue will then return true for it.
            set {
                this.numberOfAssociatedSubclientsField = value;
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a value has been assigned; its setter has an empty body, so assigning to
        /// this property leaves the flag as it was, and the flag changes only through the value
        /// property or the public field.
        /// </summary>
        public bool isnumberOfAssociatedSubclientsSet {
            get {
                return this.numberOfAssociatedSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Re-encryption enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490567)]
        [ProtoMember(10365003)]
        public string reEncryptionEnabled {
            get {
                return this.reEncryptionEnabledField;
            }
            // Null is accepted and stored as is, and the flag still becomes true, so a string that
            // was set to null can be told apart from an unassigned one only through
            // isreEncryptionEnabledSet.
            set {
                this.reEncryptionEnabledField = value;
                this.reEncryptionEnabledFieldSpecified = true;
            }
        }
        
        public bool isreEncryptionEnabledSet {
            get {
                return this.reEncryptionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label text and the message id in these attributes are rebuilt word for word in
        /// getFieldAttribute, so editing one requires editing the other.
        /// </summary>
        [TextAttribute(text = "Total Data Written")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490572)]
        [ProtoMember(16683049)]
        public string totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        
        public bool istotalDataWrittenSet {
            get {
                return this.totalDataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Source Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490569)]
        [ProtoMember(12125744)]
        public string sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Media refresh enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490566)]
        [ProtoMember(4280554)]
        public string mediaRefreshEnabled {
            get {
                return this.mediaRefreshEnabledField;
            }
            set {
                this.mediaRefreshEnabledField = value;
                this.mediaRefreshEnabledFieldSpecified = true;
            }
        }
        
        public bool ismediaRefreshEnabledSet {
            get {
                return this.mediaRefreshEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Multiplexing enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490565)]
        [ProtoMember(16384871)]
        public string multiplexingEnabled {
            get {
                return this.multiplexingEnabledField;
            }
            set {
                this.multiplexingEnabledField = value;
                this.multiplexingEnabledFieldSpecified = true;
            }
        }
        
        public bool ismultiplexingEnabledSet {
            get {
                return this.multiplexingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 6399903 ends in 3, the same last digit as reEncryptionEnabled's
        /// 10365003, so both fields share the case 3 branch in every id-based method.
        /// </summary>
        [TextAttribute(text = "Available Jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490571)]
        [ProtoMember(6399903)]
        public int numberOfAvailableJobs {
            get {
                return this.numberOfAvailableJobsField;
            }
            set {
                this.numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfAvailableJobsSet {
            get {
                return this.numberOfAvailableJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4481115 ends in 5 and is the only id declared here with that last digit, so case
        /// 5 holds a single test.
        /// </summary>
        [TextAttribute(text = "Retention for the copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490568)]
        [ProtoMember(4481115)]
        public int retentionFortheCopy {
            get {
                return this.retentionFortheCopyField;
            }
            set {
                this.retentionFortheCopyField = value;
                this.retentionFortheCopyFieldSpecified = true;
            }
        }
        
        public bool isretentionFortheCopySet {
            get {
                return this.retentionFortheCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id as the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetStoragePolicyCopyDetailes", "EVGuiMsg", 219581116);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag, so the result is
        /// false for a field that was never assigned, even though fieldValue then holds 0 or null.
        /// Example: 6399903 % 10 is 3, so that id enters case 3, fails the 10365003 test and
        /// matches the second test, which stores numberOfAvailableJobs boxed as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C# (for example -13 % 10 is -3), so it
            // matches no case and goes to the base class like any other unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        fieldValue = this.multiplexingEnabled;
                        return this.multiplexingEnabledFieldSpecified;
                    }
                    // When the last digit matches but the full id does not, the break leads to the
                    // base-class call rather than a return, so ids that ProcessingInfoBase handles
                    // are still served even if they share a last digit with a field here.
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        fieldValue = this.numberOfAssociatedSubclients;
                        return this.numberOfAssociatedSubclientsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10365003))
                    {
                        fieldValue = this.reEncryptionEnabled;
                        return this.reEncryptionEnabledFieldSpecified;
                    }
                    if ((fieldId == 6399903))
                    {
                        fieldValue = this.numberOfAvailableJobs;
                        return this.numberOfAvailableJobsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744))
                    {
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    if ((fieldId == 4280554))
                    {
                        fieldValue = this.mediaRefreshEnabled;
                        return this.mediaRefreshEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        fieldValue = this.retentionFortheCopy;
                        return this.retentionFortheCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so the matching flag is raised
        /// just as a direct assignment would raise it. The casts are exact: an integer field needs
        /// a boxed int (a boxed long throws InvalidCastException and null throws
        /// NullReferenceException), and a string field needs a string or null, or
        /// InvalidCastException is thrown before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        this.multiplexingEnabled = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        this.numberOfAssociatedSubclients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10365003))
                    {
                        this.reEncryptionEnabled = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6399903))
                    {
                        this.numberOfAvailableJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744))
                    {
                        this.sourceCopy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4280554))
                    {
                        this.mediaRefreshEnabled = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        this.retentionFortheCopy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        this.totalDataWritten = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed unchanged to the base class, including ids whose
            // last digit matches but whose full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases and none of this class's own fields is a map, so every call,
        /// whatever its id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids outside this class, and does not call the base
        /// class; the fields declared here are all int or string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same behaviour as getMapKeyInstance: null for every id, and no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id the other overrides use; for
        /// example "sourceCopy" gives 12125744, and getFieldValue then finds that id under case 4,
        /// since 12125744 % 10 is 4. Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfAssociatedSubclients":
                    return 7326862;
                case "reEncryptionEnabled":
                    return 10365003;
                case "totalDataWritten":
                    return 16683049;
                case "sourceCopy":
                    return 12125744;
                case "mediaRefreshEnabled":
                    return 4280554;
                case "multiplexingEnabled":
                    return 16384871;
                case "numberOfAvailableJobs":
                    return 6399903;
                case "retentionFortheCopy":
                    return 4481115;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef holding the field name, a primitive type that matches the C#
        /// property type (PtString or PtInteger), the id and two false flags, using the same
        /// sort-then-compare lookup as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        return new XmlManagedMsg.Fdef("multiplexingEnabled", XmlManagedMsg.PrimitiveType.PtString, 16384871, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        return new XmlManagedMsg.Fdef("numberOfAssociatedSubclients", XmlManagedMsg.PrimitiveType.PtInteger, 7326862, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10365003))
                    {
                        return new XmlManagedMsg.Fdef("reEncryptionEnabled", XmlManagedMsg.PrimitiveType.PtString, 10365003, false, false);
                    }
                    if ((fieldId == 6399903))
                    {
                        return new XmlManagedMsg.Fdef("numberOfAvailableJobs", XmlManagedMsg.PrimitiveType.PtInteger, 6399903, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744))
                    {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.PtString, 12125744, false, false);
                    }
                    if ((fieldId == 4280554))
                    {
                        return new XmlManagedMsg.Fdef("mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.PtString, 4280554, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        return new XmlManagedMsg.Fdef("retentionFortheCopy", XmlManagedMsg.PrimitiveType.PtInteger, 4481115, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.PtString, 16683049, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight fields in
        /// declaration order, so inherited fields come first; the list from the base call is the
        /// one changed and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("numberOfAssociatedSubclients", XmlManagedMsg.PrimitiveType.PtInteger, 7326862, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reEncryptionEnabled", XmlManagedMsg.PrimitiveType.PtString, 10365003, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.PtString, 16683049, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.PtString, 12125744, false, false));
            fl.Add(new XmlManagedMsg.Fdef("mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.PtString, 4280554, false, false));
            fl.Add(new XmlManagedMsg.Fdef("multiplexingEnabled", XmlManagedMsg.PrimitiveType.PtString, 16384871, false, false));
            fl.Add(new XmlManagedMsg.Fdef("numberOfAvailableJobs", XmlManagedMsg.PrimitiveType.PtInteger, 6399903, false, false));
            fl.Add(new XmlManagedMsg.Fdef("retentionFortheCopy", XmlManagedMsg.PrimitiveType.PtInteger, 4481115, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, chosen by
        /// attributeName. For a known field, any attributeName other than the four handled kinds
        /// returns null instead of reaching the base class; only an unknown id falls through to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Multiplexing enabled";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490565;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                // The ProtoMember returned carries the same id that was passed in,
                                // matching the attribute on the multiplexingEnabled property.
                                return new ProtoMember(16384871);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Associated Subclients";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490570;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new ProtoMember(7326862);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10365003))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Re-encryption enabled";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490567;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new ProtoMember(10365003);
                            default:
                                return null;
                        }
                    }
                    // The second id that ends in 3 is tested only after the first fails; if
                    // neither matches, control breaks out to the base-class call.
                    if ((fieldId == 6399903))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Available Jobs";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490571;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new ProtoMember(6399903);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Source Copy";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490569;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new ProtoMember(12125744);
                            default:
                                return null;
                        }
                    }
                    // Both 12125744 and 4280554 end in 4, and each test compares the full id, so
                    // the order of these two tests does not change the result.
                    if ((fieldId == 4280554))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Media refresh enabled";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490566;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new ProtoMember(4280554);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                // The label text and the message id rebuilt here must match the
                                // attributes on retentionFortheCopy, or the two ways of reading
                                // them will disagree.
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Retention for the copy";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490568;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new ProtoMember(4481115);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eText:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Total Data Written";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eMessageId:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1996490572;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new ProtoMember(16683049);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes for a generic caller; unlike the field methods, it
        /// never calls the base class and returns null for any other attributeName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.eProtoClass:
                    return new ProtoClass(219581116);
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // Repeats the XmlRoot element name, the empty namespace and IsNullable false
                    // from the class declaration, so both ways of reading the attribute give the
                    // same values.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyCopyDetailes");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
