/*
 * Holds the answers to a question-and-answer exchange about a source and target device path, such
 * as the media agent, device paths, credentials and confirmation flags. Each value sits in a
 * private field next to a public Specified flag, and assigning through the property sets that
 * flag. The overrides at the end let generic message code read, write, describe and enumerate
 * fields by numeric id or by name. They route ids through a switch on the last decimal digit and
 * pass any id they do not own to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, ProtoClass id and ProtoContract marker here are repeated in getClassDef and
    /// getClassAttribute. If you change the id or the root name, change all three places so that
    /// reflection-based and table-based callers see the same class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicePathQuestions", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(233881285)]
    [XmlManagedMsg.ProtoContract()]
    public class CCMDevicePathQuestions : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a public bool flag. Together they let a caller tell
        /// "never assigned" apart from "assigned the default", such as null, 0 or false, which the
        /// value alone cannot show.
        /// </summary>
        private string targetMediaAgentField;

        /// <summary>
        /// The property setter sets this flag to true, and nothing in this class sets it back to
        /// false. Because the flag is a public field, outside code can clear it directly to mark
        /// the value absent again.
        /// </summary>
        public bool targetMediaAgentFieldSpecified;
        
        private string targetDevicePathField;

        public bool targetDevicePathFieldSpecified;
        
        /// <summary>
        /// reservedId starts at 0. That value cannot be told apart from an explicit 0 except
        /// through reservedIdFieldSpecified.
        /// </summary>
        private ulong reservedIdField;

        public bool reservedIdFieldSpecified;
        
        private string reservedStringField;

        public bool reservedStringFieldSpecified;
        
        private ulong targetMediaAgentIdField;

        public bool targetMediaAgentIdFieldSpecified;
        
        /// <summary>
        /// The array is stored by reference, so changing the caller's array after assignment also
        /// changes what this message holds and returns.
        /// </summary>
        private byte[] targetPasswordField;

        public bool targetPasswordFieldSpecified;
        
        /// <summary>
        /// This field has no Specified flag and no message attributes. It does not appear in any of
        /// the id-based switches, the name map or the field list below, so it is reachable only
        /// through its property.
        /// </summary>
        private int targetPasswordEncryptionTypeField;
        
        /// <summary>
        /// A bool defaults to false, so isAnswerExistsFieldSpecified is the only way to know
        /// whether false was actually supplied.
        /// </summary>
        private bool isAnswerExistsField;

        public bool isAnswerExistsFieldSpecified;
        
        private string sourceDeviceNameField;

        public bool sourceDeviceNameFieldSpecified;
        
        private bool confirmField;

        public bool confirmFieldSpecified;
        
        private string targetUserNameField;

        public bool targetUserNameFieldSpecified;
        
        private bool isEditableField;

        public bool isEditableFieldSpecified;
        
        private string targetCVPasswordField;

        public bool targetCVPasswordFieldSpecified;
        
        private string sourceDevicePathField;

        public bool sourceDevicePathFieldSpecified;
        
        private ulong sourceDeviceIdField;

        public bool sourceDeviceIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id on each property is the same number the switch-based overrides use
        /// for that field. For example, 3374578 is matched in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId. Renumbering one place
        /// without the others breaks generic access by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Target MediaAgent")]
        [LocaleMsgAttribute(messageId=1996491147)]
        [XmlManagedMsg.ProtoMember(3374578)]
        public string targetMediaAgent {
            get {
                return this.targetMediaAgentField;
            }
            // Assigning null still sets the flag to true. A null target media agent therefore
            // counts as specified, and getFieldValue reports true for it.
            set {
                this.targetMediaAgentField = value;
                this.targetMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the Specified flag under an is...Set name. Its getter
        /// returns the flag unchanged.
        /// </summary>
        public bool istargetMediaAgentSet {
            get {
                return targetMediaAgentFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here leaves the flag as it was.
            // Only the targetMediaAgent setter or a direct write to the public field changes it.
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// This property carries display text and a locale message id, and getFieldAttribute
        /// reproduces both for id 13510668.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Target Device Path")]
        [LocaleMsgAttribute(messageId=1996491148)]
        [XmlManagedMsg.ProtoMember(13510668)]
        public string targetDevicePath {
            get {
                return this.targetDevicePathField;
            }
            set {
                this.targetDevicePathField = value;
                this.targetDevicePathFieldSpecified = true;
            }
        }
        
        public bool istargetDevicePathSet {
            get {
                return targetDevicePathFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// This property has a locale message id but no TextAttribute. Its entry in
        /// getFieldAttribute offers only the XmlAttribute and ProtoMember kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491154)]
        [XmlManagedMsg.ProtoMember(15166051)]
        public ulong reservedId {
            get {
                return this.reservedIdField;
            }
            // Any ulong, including 0, marks the field specified once it is assigned here.
            set {
                this.reservedIdField = value;
                this.reservedIdFieldSpecified = true;
            }
        }
        
        public bool isreservedIdSet {
            get {
                return reservedIdFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// As with the other string fields, an empty string or null assigned here is still recorded
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491155)]
        [XmlManagedMsg.ProtoMember(12376409)]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet {
            get {
                return reservedStringFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// The id 4969133 gives a remainder of 3 when divided by 10. It is the only field in that
        /// switch bucket, so lookups for it need a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Target MediaAgent Id")]
        [LocaleMsgAttribute(messageId=1996491146)]
        [XmlManagedMsg.ProtoMember(4969133)]
        public ulong targetMediaAgentId {
            get {
                return this.targetMediaAgentIdField;
            }
            set {
                this.targetMediaAgentIdField = value;
                this.targetMediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool istargetMediaAgentIdSet {
            get {
                return targetMediaAgentIdFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// The PasswordAttribute marker is mirrored in getFieldAttribute. There, asking for
        /// AttributeEnum.PasswordAttribute on id 10776396 returns a new PasswordAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.PasswordAttribute()]
        [LocaleMsgAttribute(messageId=1996491150)]
        [XmlManagedMsg.ProtoMember(10776396)]
        public byte[] targetPassword {
            get {
                return this.targetPasswordField;
            }
            set {
                // The reference is stored as given and null is accepted. In both cases
                // targetPasswordFieldSpecified becomes true.
                this.targetPasswordField = value;
                this.targetPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This plain property has no flag and no attributes, so reading it cannot tell an unset
        /// value from 0. Generic code that walks getAllFields or calls getFieldValue will not see
        /// it.
        /// </summary>
        public int targetPasswordEncryptionType {
            get {
                return this.targetPasswordEncryptionTypeField;
            }
            set {
                this.targetPasswordEncryptionTypeField = value;
            }
        }
        
        /// <summary>
        /// This mirrors targetPasswordFieldSpecified only. Whether targetPasswordEncryptionType was
        /// set is not tracked anywhere.
        /// </summary>
        public bool istargetPasswordSet {
            get {
                return targetPasswordFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// The stored bool and its flag are returned together by getFieldValue for id 15256580,
        /// which is the only id in the remainder-0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491152)]
        [XmlManagedMsg.ProtoMember(15256580)]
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
                return isAnswerExistsFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source Device Name")]
        [LocaleMsgAttribute(messageId=1996491144)]
        [XmlManagedMsg.ProtoMember(11276412)]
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
                return sourceDeviceNameFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// The display text "Confirm" and its locale id are returned by getFieldAttribute for id
        /// 11593408. They must stay equal to these property attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Confirm")]
        [LocaleMsgAttribute(messageId=1996491156)]
        [XmlManagedMsg.ProtoMember(11593408)]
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
                return confirmFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// This property has no TextAttribute, so getFieldAttribute does not return a
        /// LocaleMsgAttribute for id 3518887, although the property itself carries one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491149)]
        [XmlManagedMsg.ProtoMember(3518887)]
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
                return targetUserNameFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// isEditable shares bucket 6 with targetPassword. The switches test it second, but both
        /// tests are exact equality, so the order does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491153)]
        [XmlManagedMsg.ProtoMember(3839406)]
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
                return isEditableFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// SensitiveAttribute is declared here and returned from getFieldAttribute for id 554111.
        /// That is the only field that answers the SensitiveAttribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [LocaleMsgAttribute(messageId=1996491151)]
        [XmlManagedMsg.ProtoMember(554111)]
        public string targetCVPassword {
            get {
                return this.targetCVPasswordField;
            }
            set {
                // The string is stored as given and the flag is set. Nothing here transforms or
                // encodes the value.
                this.targetCVPasswordField = value;
                this.targetCVPasswordFieldSpecified = true;
            }
        }
        
        public bool istargetCVPasswordSet {
            get {
                return targetCVPasswordFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// The display text "Source Device Path" appears again in getFieldAttribute for id
        /// 11336214. Edit both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source Device Path")]
        [LocaleMsgAttribute(messageId=1996491145)]
        [XmlManagedMsg.ProtoMember(11336214)]
        public string sourceDevicePath {
            get {
                return this.sourceDevicePathField;
            }
            set {
                this.sourceDevicePathField = value;
                this.sourceDevicePathFieldSpecified = true;
            }
        }
        
        public bool issourceDevicePathSet {
            get {
                return sourceDevicePathFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// sourceDeviceId has a locale id but no display text. Like reservedId, its attribute entry
        /// offers only XmlAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491143)]
        [XmlManagedMsg.ProtoMember(14117708)]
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
                return sourceDeviceIdFieldSpecified;
            }
            set {
                {
                }	
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call from the class name, its namespace and 233881285. That
        /// number is the same one given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CCMDevicePathQuestions", "EVGuiMsg", 233881285);
        }
        
        /// <summary>
        /// The boxed property value is written to fieldValue and the field's Specified flag is
        /// returned. A caller gets the default, such as null, 0 or false, together with false when
        /// the field was never assigned. Ids not listed here are passed to the base class, which
        /// decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared exactly. A
            // negative id leaves a negative remainder in C#, matches no case, and goes straight to
            // the base class.
            switch ((fieldId % 10)) {
                case 0:
                    // For example, 15256580 % 10 is 0, so control enters case 0, the equality test
                    // succeeds, and isAnswerExists comes back boxed as a bool.
                    if ((fieldId == 15256580)) {
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15166051)) {
                        fieldValue = this.reservedId;
                        return this.reservedIdFieldSpecified;
                    }
                    // Bucket 1 holds two ids, 15166051 and 554111. An id such as 11 also enters
                    // this bucket, fails both tests, breaks out of the switch and reaches the base
                    // call.
                    if ((fieldId == 554111)) {
                        fieldValue = this.targetCVPassword;
                        return this.targetCVPasswordFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412)) {
                        fieldValue = this.sourceDeviceName;
                        return this.sourceDeviceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        fieldValue = this.targetMediaAgentId;
                        return this.targetMediaAgentIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11336214)) {
                        fieldValue = this.sourceDevicePath;
                        return this.sourceDevicePathFieldSpecified;
                    }
                    break;
                // No case 5 exists because none of this class's ids ends in 5. Any id ending in 5
                // is handled entirely by the base class.
                case 6:
                    if ((fieldId == 10776396)) {
                        fieldValue = this.targetPassword;
                        return this.targetPasswordFieldSpecified;
                    }
                    if ((fieldId == 3839406)) {
                        fieldValue = this.isEditable;
                        return this.isEditableFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887)) {
                        fieldValue = this.targetUserName;
                        return this.targetUserNameFieldSpecified;
                    }
                    break;
                // Four ids end in 8: 3374578, 13510668, 11593408 and 14117708. Each is tested in
                // turn until one is equal.
                case 8:
                    if ((fieldId == 3374578)) {
                        fieldValue = this.targetMediaAgent;
                        return this.targetMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 13510668)) {
                        fieldValue = this.targetDevicePath;
                        return this.targetDevicePathFieldSpecified;
                    }
                    if ((fieldId == 11593408)) {
                        fieldValue = this.confirm;
                        return this.confirmFieldSpecified;
                    }
                    if ((fieldId == 14117708)) {
                        fieldValue = this.sourceDeviceId;
                        return this.sourceDeviceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12376409)) {
                        fieldValue = this.reservedString;
                        return this.reservedStringFieldSpecified;
                    }
                    break;
            }
            // This is reached when the remainder has no case or when no id in the chosen bucket is
            // equal. The base result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch writes through the public property, so the matching Specified flag is set
        /// exactly as with a direct assignment. The bucket scheme and id list must match
        /// getFieldValue, or a value written by id could not be read back by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // The cast unboxes fieldValue. Passing null throws NullReferenceException,
                        // and passing any other boxed type, such as an int, throws
                        // InvalidCastException. In both cases nothing is stored and the flag is
                        // unchanged.
                        this.isAnswerExists = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15166051)) {
                        // The unboxing requires exactly a boxed ulong. A boxed long or int with
                        // the same numeric value still fails the cast.
                        this.reservedId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 554111)) {
                        // Reference casts accept null, so null stores null and still marks
                        // targetCVPassword as specified.
                        this.targetCVPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412)) {
                        this.sourceDeviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        this.targetMediaAgentId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11336214)) {
                        this.sourceDevicePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        // The array is cast and stored by reference, as in the targetPassword
                        // setter. A value of another reference type, such as a string, throws
                        // InvalidCastException.
                        this.targetPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 3839406)) {
                        this.isEditable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887)) {
                        this.targetUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        this.targetMediaAgent = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13510668)) {
                        this.targetDevicePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11593408)) {
                        this.confirm = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14117708)) {
                        this.sourceDeviceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12376409)) {
                        this.reservedString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base class, so inherited fields can be written
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call is
        /// passed to the base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for every id without consulting the base class, because this class
        /// declares no repeated or nested element fields. Inherited collection fields get no
        /// element instance from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this answers null for all ids and does not delegate, since no
        /// field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This returns null for any id and never reaches the base class. The empty switch matches
        /// no case.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The name is matched exactly and case-sensitively against the property names. For
        /// example, "confirm" yields 11593408, while "Confirm" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetMediaAgent":
                    return 3374578;
                case "targetDevicePath":
                    return 13510668;
                case "reservedId":
                    return 15166051;
                case "reservedString":
                    return 12376409;
                case "targetMediaAgentId":
                    return 4969133;
                case "targetPassword":
                    return 10776396;
                case "isAnswerExists":
                    return 15256580;
                case "sourceDeviceName":
                    return 11276412;
                case "confirm":
                    return 11593408;
                case "targetUserName":
                    return 3518887;
                case "isEditable":
                    return 3839406;
                case "targetCVPassword":
                    return 554111;
                case "sourceDevicePath":
                    return 11336214;
                case "sourceDeviceId":
                    return 14117708;
            }
            // Names not listed above, including inherited field names and null, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A new Fdef is returned for each call. It carries the field name, its primitive type and
        /// the id cast to uint, and the name must equal the key used in getNameToFieldId. The
        /// bucket and id layout matches getFieldValue, so the same id reaches the same field in
        /// both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // For 15256580 the result names isAnswerExists with
                        // PrimitiveType.BoolType. The bool property type and BoolType must agree,
                        // or setFieldValue's cast would reject values typed by this definition.
                        return new Fdef("isAnswerExists", PrimitiveType.BoolType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15166051)) {
                        // ulong properties map to PrimitiveType.UInt64Type, which matches the
                        // (ulong) casts used in setFieldValue.
                        return new Fdef("reservedId", PrimitiveType.UInt64Type, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 554111)) {
                        return new Fdef("targetCVPassword", PrimitiveType.StringType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412)) {
                        return new Fdef("sourceDeviceName", PrimitiveType.StringType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        return new Fdef("targetMediaAgentId", PrimitiveType.UInt64Type, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11336214)) {
                        return new Fdef("sourceDevicePath", PrimitiveType.StringType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        // Only targetPassword uses BytesType, matching its byte[] property and the
                        // (byte[]) cast in setFieldValue.
                        return new Fdef("targetPassword", PrimitiveType.BytesType, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 3839406)) {
                        return new Fdef("isEditable", PrimitiveType.BoolType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887)) {
                        return new Fdef("targetUserName", PrimitiveType.StringType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        return new Fdef("targetMediaAgent", PrimitiveType.StringType, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 13510668)) {
                        return new Fdef("targetDevicePath", PrimitiveType.StringType, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 11593408)) {
                        return new Fdef("confirm", PrimitiveType.BoolType, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 14117708)) {
                        return new Fdef("sourceDeviceId", PrimitiveType.UInt64Type, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12376409)) {
                        return new Fdef("reservedString", PrimitiveType.StringType, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            // Unknown ids, including negative ones and those whose remainder is 5, return the base
            // class's definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list is taken first and this class's 14 fields are appended to it. Inherited
        /// fields therefore come before these in the returned list, and the list object the base
        /// returned is the one modified and handed back.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            // The entries follow the declaration order of the properties. Each name, type and id
            // here must equal what getFieldDef returns for that id.
            fdefs.Add(new Fdef("targetMediaAgent", PrimitiveType.StringType, 3374578, false, false));
            fdefs.Add(new Fdef("targetDevicePath", PrimitiveType.StringType, 13510668, false, false));
            fdefs.Add(new Fdef("reservedId", PrimitiveType.UInt64Type, 15166051, false, false));
            fdefs.Add(new Fdef("reservedString", PrimitiveType.StringType, 12376409, false, false));
            fdefs.Add(new Fdef("targetMediaAgentId", PrimitiveType.UInt64Type, 4969133, false, false));
            fdefs.Add(new Fdef("targetPassword", PrimitiveType.BytesType, 10776396, false, false));
            fdefs.Add(new Fdef("isAnswerExists", PrimitiveType.BoolType, 15256580, false, false));
            fdefs.Add(new Fdef("sourceDeviceName", PrimitiveType.StringType, 11276412, false, false));
            fdefs.Add(new Fdef("confirm", PrimitiveType.BoolType, 11593408, false, false));
            fdefs.Add(new Fdef("targetUserName", PrimitiveType.StringType, 3518887, false, false));
            fdefs.Add(new Fdef("isEditable", PrimitiveType.BoolType, 3839406, false, false));
            // targetCVPassword is listed as a plain StringType. Its SensitiveAttribute marker is
            // available only through getFieldAttribute.
            fdefs.Add(new Fdef("targetCVPassword", PrimitiveType.StringType, 554111, false, false));
            fdefs.Add(new Fdef("sourceDevicePath", PrimitiveType.StringType, 11336214, false, false));
            fdefs.Add(new Fdef("sourceDeviceId", PrimitiveType.UInt64Type, 14117708, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For one of this class's ids, this returns a new attribute object of the requested kind,
        /// or null if that field does not carry that kind. Only ids outside this class reach the
        /// base class. A known field with an unlisted kind returns null here and is never looked up
        /// in the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // Every field answers the XmlAttribute and ProtoMember kinds. The
                        // ProtoMember is rebuilt with the same id that was passed in.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15256580);
                            default:
                                break;
                        }
                        // This is reached for a kind not listed above, for example TextAttribute
                        // on isAnswerExists. Returning null here stops the search instead of
                        // breaking to the base call.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15166051)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15166051);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 554111)) {
                        switch (attributeName) {
                            // This is the only place in the class that returns a
                            // SensitiveAttribute. Any other id asked for this kind yields null or
                            // the base class's answer.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(554111);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11276412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay equal to the TextAttribute on the
                                // sourceDeviceName property, so the name shown by table-driven
                                // code matches the name found by reflection.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Source Device Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A LocaleMsgAttribute is offered only for the six fields that also
                            // have display text: sourceDeviceName, targetMediaAgentId,
                            // sourceDevicePath, targetMediaAgent, targetDevicePath and confirm.
                            // For the other fields this kind returns null.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1996491144};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276412);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Target MediaAgent Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1996491146};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4969133);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11336214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Source Device Path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1996491145};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11336214);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        switch (attributeName) {
                            // targetPassword is the only field that answers the PasswordAttribute
                            // kind.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10776396);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3839406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3839406);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3518887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3518887);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        switch (attributeName) {
                            // For 3374578 all four kinds are available, with display text "Target
                            // MediaAgent" and the locale id copied from the property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Target MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1996491147};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3374578);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13510668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Target Device Path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1996491148};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13510668);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 11593408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Confirm"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1996491156};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11593408);
                            default:
                                break;
                        }
                        return null;
                    }
                    // sourceDeviceId shares bucket 8 with three display-text fields but offers
                    // only XmlAttribute and ProtoMember. A TextAttribute request for it returns
                    // null.
                    if ((fieldId == 14117708)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14117708);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12376409)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12376409);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Ids that are not this class's own are passed to the base class together with the
            // requested attribute kind.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// This rebuilds the class-level attributes as new objects: ProtoContract, ProtoClass with
        /// 233881285, Serializable, and the XmlRoot settings.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233881285);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name, empty Namespace and IsNullable set to false reproduce the
                    // XmlRoot attribute on the class. Change them together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicePathQuestions") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            // Any other kind returns null without asking the base class, so class-level attributes
            // declared on ProcessingInfoBase are not visible through this override.
            return null;
        }
    }
}
