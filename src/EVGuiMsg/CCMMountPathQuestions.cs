/*
 * Holds one message of mount-path details that can be carried both as XML and through a numeric-id
 * field protocol: a source media agent, device and mount path, a destination library and mount
 * path, target credentials and a few booleans. Each of 18 values pairs a private backing field
 * with a public Specified flag that its property setter raises, so a reader can tell an explicit
 * value from a default. The override methods expose the same values by number. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Ids not matched here fall through to
 * ProcessingInfoBase in most of these methods.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The root element name, the ProtoClass number and the Serializable and ProtoContract markers
    /// declared here are rebuilt by hand in getClassAttribute, and the number is repeated in
    /// getClassDef. Changing any of them means editing those methods too, or code that asks by
    /// AttributeEnum will see different values from code that reflects on the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMountPathQuestions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(227310044L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class CCMMountPathQuestions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for destinationLibraryId. Like the other backing fields it starts at its
        /// type's default, here 0, until the property setter or setFieldValue writes it.
        /// </summary>
        private ulong destinationLibraryIdField;
        
        /// <summary>
        /// Public companion flag, false until the destinationLibraryId setter runs. Because it is a
        /// plain public field, code can also set it back to false; getFieldValue would then report
        /// the field as unset while the stored number stays unchanged.
        /// </summary>
        public bool destinationLibraryIdFieldSpecified;

        private string targetDeviceMediaAgentField;
        
        public bool targetDeviceMediaAgentFieldSpecified;

        private string destinationMountPathField;
        
        public bool destinationMountPathFieldSpecified;

        /// <summary>
        /// Holds whatever array reference the setter receives. The setter keeps that reference
        /// rather than a copy, so later changes the caller makes to the array show up here.
        /// </summary>
        private byte[] targetPasswordField;
        
        public bool targetPasswordFieldSpecified;

        /// <summary>
        /// Unlike every other backing field in the class, this one has no companion Specified flag.
        /// Nothing records whether it was ever assigned, and the default 0 cannot be told apart
        /// from an explicit 0.
        /// </summary>
        private int targetPasswordEncryptionTypeField;

        private ulong sourceMediaAgentIdField;
        
        public bool sourceMediaAgentIdFieldSpecified;

        /// <summary>
        /// A bool backing field defaults to false, so only isAnswerExistsFieldSpecified shows
        /// whether false was sent on purpose or never set.
        /// </summary>
        private bool isAnswerExistsField;
        
        public bool isAnswerExistsFieldSpecified;

        /// <summary>
        /// Numeric kind of mount path, stored unsigned 32-bit. The getFieldDef entry for it reports
        /// UINT32_TYPE, the only field of that width here.
        /// </summary>
        private uint mountPathTypeField;
        
        public bool mountPathTypeFieldSpecified;

        private string sourceMediaAgentField;
        
        public bool sourceMediaAgentFieldSpecified;

        private string sourceDeviceNameField;
        
        public bool sourceDeviceNameFieldSpecified;

        private ulong targetDeviceMediaAgentIdField;
        
        public bool targetDeviceMediaAgentIdFieldSpecified;

        private bool confirmField;
        
        public bool confirmFieldSpecified;

        private string sourceMountPathField;
        
        public bool sourceMountPathFieldSpecified;

        private string targetUserNameField;
        
        public bool targetUserNameFieldSpecified;

        private bool isEditableField;
        
        public bool isEditableFieldSpecified;

        private ulong sourceMountPathIdField;
        
        public bool sourceMountPathIdFieldSpecified;

        /// <summary>
        /// Kept as a string, while targetPasswordField holds raw bytes. The two reach the id-based
        /// methods as STRING_TYPE and BYTES_TYPE respectively, and getFieldAttribute gives them
        /// different markers: Sensitive for this one, Password for the byte array.
        /// </summary>
        private string targetCVPasswordField;
        
        public bool targetCVPasswordFieldSpecified;

        private ulong sourceDeviceIdField;
        
        public bool sourceDeviceIdFieldSpecified;

        private string destinationLibraryField;
        
        public bool destinationLibraryFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 15627976 is this field's id everywhere below: it selects the
        /// field in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields,
        /// and getNameToFieldId returns it for the name. Renumbering needs all of those updated
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491115L)]
        [XmlManagedMsg.ProtoMember(15627976L)]
        public ulong destinationLibraryId {
            get {
                return this.destinationLibraryIdField;
            }
            // Any assignment marks the field as specified, even one that writes 0, so a value set
            // to its default still counts as present for getFieldValue.
            set {
                this.destinationLibraryIdField = value;
                this.destinationLibraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag and the setter body is empty,
        /// so assigning true or false here is silently discarded and never changes the flag.
        /// </summary>
        public bool isdestinationLibraryIdSet {
            get {
                return this.destinationLibraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Target Device MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491123L)]
        [XmlManagedMsg.ProtoMember(11414568L)]
        public string targetDeviceMediaAgent {
            get {
                return this.targetDeviceMediaAgentField;
            }
            // Null is accepted and still raises the flag, so istargetDeviceMediaAgentSet can be
            // true while the value itself is null.
            set {
                this.targetDeviceMediaAgentField = value;
                this.targetDeviceMediaAgentFieldSpecified = true;
            }
        }
        
        public bool istargetDeviceMediaAgentSet {
            get {
                return this.targetDeviceMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Destination Mount Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491113L)]
        [XmlManagedMsg.ProtoMember(12118896L)]
        public string destinationMountPath {
            get {
                return this.destinationMountPathField;
            }
            set {
                this.destinationMountPathField = value;
                this.destinationMountPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationMountPathSet {
            get {
                return this.destinationMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Password marker rather than Text or LocaleMsg; getFieldAttribute answers the
        /// Password kind for id 10776396 and no other field there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491117L)]
        [XmlManagedMsg.ProtoMember(10776396L)]
        public byte[] targetPassword {
            get {
                return this.targetPasswordField;
            }
            // Stores the caller's array reference and raises the flag; an empty or null array is
            // accepted the same way.
            set {
                this.targetPasswordField = value;
                this.targetPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Not declared with any serialization attribute, has no id, and does not appear in
        /// getNameToFieldId, getFieldValue, setFieldValue or getAllFields. It can only be read or
        /// written through this property, and writing it sets no flag.
        /// </summary>
        public int targetPasswordEncryptionType {
            get {
                return this.targetPasswordEncryptionTypeField;
            }
            set {
                this.targetPasswordEncryptionTypeField = value;
            }
        }
        
        public bool istargetPasswordSet {
            get {
                return this.targetPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source MediaAgent Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491108L)]
        [XmlManagedMsg.ProtoMember(12470839L)]
        public ulong sourceMediaAgentId {
            get {
                return this.sourceMediaAgentIdField;
            }
            set {
                this.sourceMediaAgentIdField = value;
                this.sourceMediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool issourceMediaAgentIdSet {
            get {
                return this.sourceMediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15256580 ends in 0, so it is the only field found in the case 0 branch of the id
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491120L)]
        [XmlManagedMsg.ProtoMember(15256580L)]
        public bool isAnswerExists {
            get {
                return this.isAnswerExistsField;
            }
            set {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        
        public bool isisAnswerExistsSet {
            get {
                return this.isAnswerExistsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5588024 ends in 4 and shares that bucket with sourceMediaAgent (1200124) and
        /// sourceMountPathId (6855294), so the case 4 branches test all three ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491121L)]
        [XmlManagedMsg.ProtoMember(5588024L)]
        public uint mountPathType {
            get {
                return this.mountPathTypeField;
            }
            // Setting 0 still raises mountPathTypeFieldSpecified, which lets an explicit type 0 be
            // distinguished from an absent one.
            set {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet {
            get {
                return this.mountPathTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491107L)]
        [XmlManagedMsg.ProtoMember(1200124L)]
        public string sourceMediaAgent {
            get {
                return this.sourceMediaAgentField;
            }
            set {
                this.sourceMediaAgentField = value;
                this.sourceMediaAgentFieldSpecified = true;
            }
        }
        
        public bool issourceMediaAgentSet {
            get {
                return this.sourceMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source Device Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491111L)]
        [XmlManagedMsg.ProtoMember(11276412L)]
        public string sourceDeviceName {
            get {
                return this.sourceDeviceNameField;
            }
            set {
                this.sourceDeviceNameField = value;
                this.sourceDeviceNameFieldSpecified = true;
            }
        }
        
        public bool issourceDeviceNameSet {
            get {
                return this.sourceDeviceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Target Device MediaAgent Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491122L)]
        [XmlManagedMsg.ProtoMember(13880163L)]
        public ulong targetDeviceMediaAgentId {
            get {
                return this.targetDeviceMediaAgentIdField;
            }
            set {
                this.targetDeviceMediaAgentIdField = value;
                this.targetDeviceMediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool istargetDeviceMediaAgentIdSet {
            get {
                return this.targetDeviceMediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool that defaults to false; isconfirmSet, not the value, shows whether a confirm
        /// value was ever given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Confirm")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491124L)]
        [XmlManagedMsg.ProtoMember(11593408L)]
        public bool confirm {
            get {
                return this.confirmField;
            }
            set {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }
        
        public bool isconfirmSet {
            get {
                return this.confirmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source Mount Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491109L)]
        [XmlManagedMsg.ProtoMember(13764099L)]
        public string sourceMountPath {
            get {
                return this.sourceMountPathField;
            }
            set {
                this.sourceMountPathField = value;
                this.sourceMountPathFieldSpecified = true;
            }
        }
        
        public bool issourceMountPathSet {
            get {
                return this.sourceMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring strings, this property has no Text attribute, and
        /// getFieldAttribute answers only ProtoMember and XmlAttribute for its id 3518887.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491116L)]
        [XmlManagedMsg.ProtoMember(3518887L)]
        public string targetUserName {
            get {
                return this.targetUserNameField;
            }
            set {
                this.targetUserNameField = value;
                this.targetUserNameFieldSpecified = true;
            }
        }
        
        public bool istargetUserNameSet {
            get {
                return this.targetUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491119L)]
        [XmlManagedMsg.ProtoMember(3839406L)]
        public bool isEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }
        
        public bool isisEditableSet {
            get {
                return this.isEditableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491110L)]
        [XmlManagedMsg.ProtoMember(6855294L)]
        public ulong sourceMountPathId {
            get {
                return this.sourceMountPathIdField;
            }
            set {
                this.sourceMountPathIdField = value;
                this.sourceMountPathIdFieldSpecified = true;
            }
        }
        
        public bool issourceMountPathIdSet {
            get {
                return this.sourceMountPathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive; getFieldAttribute mirrors this for id 554111, which is the only field
        /// answering that kind here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491118L)]
        [XmlManagedMsg.ProtoMember(554111L)]
        public string targetCVPassword {
            get {
                return this.targetCVPasswordField;
            }
            // Stored as given, null included, and the flag is raised either way.
            set {
                this.targetCVPasswordField = value;
                this.targetCVPasswordFieldSpecified = true;
            }
        }
        
        public bool istargetCVPasswordSet {
            get {
                return this.targetCVPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491112L)]
        [XmlManagedMsg.ProtoMember(14117708L)]
        public ulong sourceDeviceId {
            get {
                return this.sourceDeviceIdField;
            }
            set {
                this.sourceDeviceIdField = value;
                this.sourceDeviceIdFieldSpecified = true;
            }
        }
        
        public bool issourceDeviceIdSet {
            get {
                return this.sourceDeviceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Destination Library")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491114L)]
        [XmlManagedMsg.ProtoMember(14052557L)]
        public string destinationLibrary {
            get {
                return this.destinationLibraryField;
            }
            set {
                this.destinationLibraryField = value;
                this.destinationLibraryFieldSpecified = true;
            }
        }
        
        public bool isdestinationLibrarySet {
            get {
                return this.destinationLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace name and the
        /// same number used in the ProtoClass attribute, 227310044.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMMountPathQuestions", "EVGuiMsg", 227310044);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue, boxing value types, and returns that field's
        /// Specified flag. The value is copied even when the flag is false, so a caller receives
        /// the default value together with false. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id narrows the search to at most four candidates
            // before the exact compare. For example 12118896 % 10 is 6, so only the four case 6
            // ids are checked. No id here ends in 5, so there is no case 5, and a negative id
            // gives a negative remainder that matches no case.
            switch ((fieldId % 10)) {
                case 0:
                    // The int id is widened to long for this compare, so the test is exact; the
                    // bucket only limits how many compares run.
                    if ((fieldId == 15256580L)) {
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    break;
                case 1:
                    // 554111 ends in 1 and is the only id in this bucket, so targetCVPassword is
                    // returned as a string reference along with its flag.
                    if ((fieldId == 554111L)) {
                        fieldValue = this.targetCVPassword;
                        return this.targetCVPasswordFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412L)) {
                        fieldValue = this.sourceDeviceName;
                        return this.sourceDeviceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13880163L)) {
                        fieldValue = this.targetDeviceMediaAgentId;
                        return this.targetDeviceMediaAgentIdFieldSpecified;
                    }
                    break;
                case 4:
                    // Three fields share digit 4, and each is tested in order; the first exact
                    // match returns, so the order matters only for speed, not for the result.
                    if ((fieldId == 5588024L)) {
                        fieldValue = this.mountPathType;
                        return this.mountPathTypeFieldSpecified;
                    }
                    if ((fieldId == 1200124L)) {
                        fieldValue = this.sourceMediaAgent;
                        return this.sourceMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 6855294L)) {
                        fieldValue = this.sourceMountPathId;
                        return this.sourceMountPathIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds four ids: destinationLibraryId (15627976), destinationMountPath
                    // (12118896), targetPassword (10776396) and isEditable (3839406).
                    if ((fieldId == 15627976L)) {
                        fieldValue = this.destinationLibraryId;
                        return this.destinationLibraryIdFieldSpecified;
                    }
                    if ((fieldId == 12118896L)) {
                        fieldValue = this.destinationMountPath;
                        return this.destinationMountPathFieldSpecified;
                    }
                    if ((fieldId == 10776396L)) {
                        // Hands back the stored array reference itself, so a caller that changes
                        // the returned array changes this message's password bytes.
                        fieldValue = this.targetPassword;
                        return this.targetPasswordFieldSpecified;
                    }
                    if ((fieldId == 3839406L)) {
                        fieldValue = this.isEditable;
                        return this.isEditableFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887L)) {
                        fieldValue = this.targetUserName;
                        return this.targetUserNameFieldSpecified;
                    }
                    if ((fieldId == 14052557L)) {
                        fieldValue = this.destinationLibrary;
                        return this.destinationLibraryFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 holds 11414568, 11593408 and 14117708, which are a string, a bool and
                    // a ulong, so the boxed type in fieldValue depends on which id matched.
                    if ((fieldId == 11414568L)) {
                        fieldValue = this.targetDeviceMediaAgent;
                        return this.targetDeviceMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 11593408L)) {
                        fieldValue = this.confirm;
                        return this.confirmFieldSpecified;
                    }
                    if ((fieldId == 14117708L)) {
                        fieldValue = this.sourceDeviceId;
                        return this.sourceDeviceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12470839L)) {
                        fieldValue = this.sourceMediaAgentId;
                        return this.sourceMediaAgentIdFieldSpecified;
                    }
                    if ((fieldId == 13764099L)) {
                        fieldValue = this.sourceMountPath;
                        return this.sourceMountPathFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no matching id. Ids this class does not own, including
            // any defined by the base class, are resolved there, and fieldValue is left to the
            // base to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setters, so each match also raises the field's
        /// Specified flag. The cast must match the field type exactly: a boxed int passed for a
        /// ulong field throws InvalidCastException, and a null passed for a value-type field throws
        /// rather than resetting it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580L)) {
                        // Unboxing to bool requires a boxed bool; any other boxed type, or null,
                        // throws here before the property is touched.
                        this.isAnswerExists = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 554111L)) {
                        // A null string casts without error, so this path can mark
                        // targetCVPassword as specified while leaving it null.
                        this.targetCVPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412L)) {
                        this.sourceDeviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13880163L)) {
                        // Needs a boxed ulong exactly; a boxed long holding the same number still
                        // fails to unbox.
                        this.targetDeviceMediaAgentId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024L)) {
                        // Requires a boxed uint; a boxed int such as one parsed from text fails,
                        // so callers must convert first.
                        this.mountPathType = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1200124L)) {
                        this.sourceMediaAgent = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6855294L)) {
                        this.sourceMountPathId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15627976L)) {
                        this.destinationLibraryId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12118896L)) {
                        this.destinationMountPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10776396L)) {
                        // The array reference is stored as passed; no copy is taken here or in the
                        // setter.
                        this.targetPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 3839406L)) {
                        this.isEditable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887L)) {
                        this.targetUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14052557L)) {
                        this.destinationLibrary = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11414568L)) {
                        this.targetDeviceMediaAgent = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11593408L)) {
                        this.confirm = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14117708L)) {
                        this.sourceDeviceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12470839L)) {
                        this.sourceMediaAgentId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13764099L)) {
                        this.sourceMountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on unchanged, so a base-class field can be set through
            // this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so this class declares no map fields and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or message element, so every id, including base-class ids,
        /// yields null; unlike the setters this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no map-keyed field is declared and the empty switch
        /// never matches.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: the empty switch returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match on the property name. For
        /// example "mountPathType" gives 5588024, while "MountPathType" falls through to the base.
        /// targetPasswordEncryptionType has no entry, and the is...Set properties and flag fields
        /// have none either.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationLibraryId":
                    return 15627976;
                case "targetDeviceMediaAgent":
                    return 11414568;
                case "destinationMountPath":
                    return 12118896;
                case "targetPassword":
                    return 10776396;
                case "sourceMediaAgentId":
                    return 12470839;
                case "isAnswerExists":
                    return 15256580;
                case "mountPathType":
                    return 5588024;
                case "sourceMediaAgent":
                    return 1200124;
                case "sourceDeviceName":
                    return 11276412;
                case "targetDeviceMediaAgentId":
                    return 13880163;
                case "confirm":
                    return 11593408;
                case "sourceMountPath":
                    return 13764099;
                case "targetUserName":
                    return 3518887;
                case "isEditable":
                    return 3839406;
                case "sourceMountPathId":
                    return 6855294;
                case "targetCVPassword":
                    return 554111;
                case "sourceDeviceId":
                    return 14117708;
                case "destinationLibrary":
                    return 14052557;
            }
            // Unmatched names, and null, are resolved by the base class, which lets inherited
            // field names resolve as well.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the field name, its primitive type and its id as
        /// an unsigned value, using the same digit bucketing as getFieldValue. The type here must
        /// agree with the cast in setFieldValue; for instance sourceDeviceId is UINT64_TYPE and is
        /// unboxed as ulong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580L)) {
                        // The id is repeated as an unsigned literal, 15256580u, and must be kept
                        // equal to the ProtoMember number and the switch compare above.
                        return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15256580u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 554111L)) {
                        return new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.STRING_TYPE, 554111u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412L)) {
                        return new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11276412u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13880163L)) {
                        return new XmlManagedMsg.Fdef("targetDeviceMediaAgentId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 13880163u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024L)) {
                        return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 5588024u, false, false);
                    }
                    if ((fieldId == 1200124L)) {
                        return new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1200124u, false, false);
                    }
                    if ((fieldId == 6855294L)) {
                        return new XmlManagedMsg.Fdef("sourceMountPathId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 6855294u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15627976L)) {
                        return new XmlManagedMsg.Fdef("destinationLibraryId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 15627976u, false, false);
                    }
                    if ((fieldId == 12118896L)) {
                        return new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12118896u, false, false);
                    }
                    if ((fieldId == 10776396L)) {
                        // BYTES_TYPE corresponds to the byte[] backing field; it is the only bytes
                        // field here.
                        return new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 10776396u, false, false);
                    }
                    if ((fieldId == 3839406L)) {
                        return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3839406u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887L)) {
                        return new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3518887u, false, false);
                    }
                    if ((fieldId == 14052557L)) {
                        return new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14052557u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11414568L)) {
                        return new XmlManagedMsg.Fdef("targetDeviceMediaAgent", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11414568u, false, false);
                    }
                    if ((fieldId == 11593408L)) {
                        return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11593408u, false, false);
                    }
                    if ((fieldId == 14117708L)) {
                        return new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 14117708u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12470839L)) {
                        return new XmlManagedMsg.Fdef("sourceMediaAgentId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 12470839u, false, false);
                    }
                    if ((fieldId == 13764099L)) {
                        return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13764099u, false, false);
                    }
                    break;
            }
            // Ids with no match here, including ids in buckets such as 5 that this class never
            // uses, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends the 18 fields of this class in
        /// declaration order, so inherited fields come first. The descriptors match those from
        /// getFieldDef one for one; adding a field means adding it in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
            _fieldList.Add(new XmlManagedMsg.Fdef("destinationLibraryId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 15627976u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("targetDeviceMediaAgent", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11414568u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12118896u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 10776396u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("sourceMediaAgentId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 12470839u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15256580u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 5588024u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1200124u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11276412u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("targetDeviceMediaAgentId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 13880163u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11593408u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13764099u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3518887u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3839406u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("sourceMountPathId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 6855294u, false, false));
            // targetCVPassword is listed as STRING_TYPE, while targetPassword above is BYTES_TYPE;
            // the two credential fields are not interchangeable through this list.
            _fieldList.Add(new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.STRING_TYPE, 554111u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 14117708u, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14052557u, false, false));
            return _fieldList;
        }
        
        /// <summary>
        /// Rebuilds a field's attributes on request by id and kind. Once an id matches, any kind it
        /// does not list returns null at once rather than reaching the base class. For example,
        /// asking id 554111 for Text gives null, while Sensitive gives a new SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15256580L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only ProtoMember and XmlAttribute are answered for isAnswerExists; every
                        // other kind, LocaleMsg included, ends here with null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 554111L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(554111L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This is the one place the Sensitive kind is answered, matching the
                            // attribute on targetCVPassword.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276412L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Text and LocaleMsg are returned as new objects with the same
                                // text and message number as on the property declaration, so edits
                                // to one must be copied to the other.
                                return new XmlManagedMsg.TextAttribute() { text = "Source Device Name" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491111L };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13880163L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13880163L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Target Device MediaAgent Id" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491122L };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5588024L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1200124L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1200124L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Source MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491107L };
                        }
                        return null;
                    }
                    if ((fieldId == 6855294L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6855294L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15627976L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15627976L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12118896L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12118896L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Destination Mount Path" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491113L };
                        }
                        return null;
                    }
                    if ((fieldId == 10776396L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10776396L);
                            // The Password kind is answered only for targetPassword, mirroring its
                            // PasswordAttribute; the case order within the switch does not change
                            // the result.
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3839406L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3839406L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3518887L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14052557L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14052557L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Destination Library" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491114L };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11414568L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11414568L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Target Device MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491123L };
                        }
                        return null;
                    }
                    if ((fieldId == 11593408L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11593408L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Confirm" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491124L };
                        }
                        return null;
                    }
                    if ((fieldId == 14117708L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14117708L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12470839L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12470839L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Source MediaAgent Id" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491108L };
                        }
                        return null;
                    }
                    if ((fieldId == 13764099L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13764099L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Source Mount Path" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491109L };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no bucket entry reach the base class; a known id with an
            // unlisted kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind. The ProtoClass number
        /// must match the one on the class and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227310044L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot with the same element name, an empty namespace and
                    // IsNullable false, matching the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMountPathQuestions") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other kind yields null; the base class is not asked, so no class attribute is
            // inherited through this method.
            return null;
        }
    }
}
