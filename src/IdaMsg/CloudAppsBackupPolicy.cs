/*
 * Holds per-application cloud backup settings as one message that can be serialized as XML or
 * handled by generic XmlManagedMsg code through numeric field ids. Each setting pairs a private
 * value with a public FieldSpecified flag that its property setter raises, so an assigned value
 * can be told apart from a default. The overrides let generic code find a field's id by name,
 * describe the fields, read and write values, and rebuild the declared attributes, all keyed by
 * the same ids used in the ProtoMember attributes. Ids not handled here are passed to
 * ProcessingInfoBase by the value, name, definition, field-attribute and map-entry methods.
 */
namespace IdaMsg {
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, and the
    /// ProtoClass id is repeated in getClassDef and getClassAttribute. Change all of these copies
    /// together, or reflection-based and method-based lookups will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsBackupPolicy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(369989979L)]
    public class CloudAppsBackupPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh empty
        /// OneDriveBackupPolicy instead of null and does not store it.
        /// </summary>
        private OneDriveBackupPolicy onedrivebackupPolicyField;
        
        /// <summary>
        /// Raised by the onedrivebackupPolicy setter even when null is assigned. getFieldValue
        /// returns it as the "was set" result. Because the field is public, code can raise or clear
        /// it without touching the value.
        /// </summary>
        public bool onedrivebackupPolicyFieldSpecified;
        
        /// <summary>
        /// Starts at 0. An unassigned 0 and an assigned 0 look the same, so only the paired flag
        /// below tells them apart.
        /// </summary>
        private int minAttemptsToConsiderItemAsFailedField;
        
        /// <summary>
        /// Raised only by the minAttemptsToConsiderItemAsFailed setter or by direct writes to this
        /// public field.
        /// </summary>
        public bool minAttemptsToConsiderItemAsFailedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty SharePointBackupPolicy for
        /// null.
        /// </summary>
        private SharePointBackupPolicy spbackupPolicyField;
        
        public bool spbackupPolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty GMailBackupPolicy for null.
        /// </summary>
        private GMailBackupPolicy gmailbackupPolicyField;
        
        public bool gmailbackupPolicyFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with its flag false, the same pattern as
        /// minAttemptsToConsiderItemAsFailedField.
        /// </summary>
        private int maxFailedItemsToUpdateRefTimeField;
        
        public bool maxFailedItemsToUpdateRefTimeFieldSpecified;
        
        /// <summary>
        /// No list is created up front, so this is null until a list is assigned. Adding items to
        /// the list returned by the getter does not raise the flag; only assigning a list through
        /// the setter does.
        /// </summary>
        private System.Collections.Generic.List<AppRuleDetails> ruleDetailsField;
        
        public bool ruleDetailsFieldSpecified;
        
        /// <summary>
        /// Starts as true, matching the DefaultValueAttribute on enableRules, so the two must be
        /// kept in step. The flag stays false until the setter runs, so a fresh object reports true
        /// through getFieldValue with a false "set" result.
        /// </summary>
        private bool enableRulesField = true;
        
        public bool enableRulesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty TeamsBackupPolicy for null.
        /// </summary>
        private TeamsBackupPolicy teamsbackupPolicyField;
        
        public bool teamsbackupPolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty PowerPlatformBackupPolicy for
        /// null.
        /// </summary>
        private PowerPlatformBackupPolicy powerplatformBackupPolicyField;
        
        public bool powerplatformBackupPolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty Dynamic365BackupPolicy for
        /// null.
        /// </summary>
        private Dynamic365BackupPolicy d365backupPolicyField;
        
        public bool d365backupPolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty GDriveBackupPolicy for null.
        /// </summary>
        private GDriveBackupPolicy gdrivebackupPolicyField;
        
        public bool gdrivebackupPolicyFieldSpecified;
        
        /// <summary>
        /// Starts as true, matching the DefaultValueAttribute on skipMalwareItems. As with
        /// enableRulesField, a fresh object reports true while its flag is still false.
        /// </summary>
        private bool skipMalwareItemsField = true;
        
        public bool skipMalwareItemsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The ProtoMember id is the same number used in
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, so it
        /// cannot change here alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4911736L)]
        [global::XmlManagedMsg.TextAttribute(text="OneDrive Backup Policy")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977381)]
        public OneDriveBackupPolicy onedrivebackupPolicy {
            get {
                return this.onedrivebackupPolicyField;
            }
            set {
                // Stores the reference as given; the policy object is not copied.
                this.onedrivebackupPolicyField = value;
                // The setter is the only place the property API marks this field present, and it
                // does so for null as well as for a real policy.
                this.onedrivebackupPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. The result follows only the
        /// onedrivebackupPolicy setter or direct writes to the public flag field.
        /// </summary>
        public bool isonedrivebackupPolicySet {
            get {
                return this.onedrivebackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes this integer an attribute on the root element rather than a
        /// child element; the class uses this form for its int and bool settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14325902L)]
        [global::XmlManagedMsg.TextAttribute(text="Minimum Attempts To Consider Item As Failed")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977383)]
        public int minAttemptsToConsiderItemAsFailed {
            get {
                return this.minAttemptsToConsiderItemAsFailedField;
            }
            set {
                // Any int is accepted, including negatives; no range check is made here.
                this.minAttemptsToConsiderItemAsFailedField = value;
                this.minAttemptsToConsiderItemAsFailedFieldSpecified = true;
            }
        }

        public bool isminAttemptsToConsiderItemAsFailedSet {
            get {
                return this.minAttemptsToConsiderItemAsFailedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element form and id-sharing rule as onedrivebackupPolicy, with its own ProtoMember
        /// id and locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1349745L)]
        [global::XmlManagedMsg.TextAttribute(text="Share Point Backup Policy")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977380)]
        public SharePointBackupPolicy spbackupPolicy {
            get {
                return this.spbackupPolicyField;
            }
            set {
                this.spbackupPolicyField = value;
                this.spbackupPolicyFieldSpecified = true;
            }
        }

        public bool isspbackupPolicySet {
            get {
                return this.spbackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries no TextAttribute or LocaleMsgAttribute, and getFieldAttribute
        /// mirrors that by returning null for TEXT and LOCALEMSG on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(16100146L)]
        public GMailBackupPolicy gmailbackupPolicy {
            get {
                return this.gmailbackupPolicyField;
            }
            set {
                this.gmailbackupPolicyField = value;
                this.gmailbackupPolicyFieldSpecified = true;
            }
        }

        public bool isgmailbackupPolicySet {
            get {
                return this.gmailbackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a root attribute, like minAttemptsToConsiderItemAsFailed. Its default of 0
        /// is not marked with a DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(689853L)]
        [global::XmlManagedMsg.TextAttribute(text="Maximum Failed Items To Update Ref Time")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977384)]
        public int maxFailedItemsToUpdateRefTime {
            get {
                return this.maxFailedItemsToUpdateRefTimeField;
            }
            set {
                this.maxFailedItemsToUpdateRefTimeField = value;
                this.maxFailedItemsToUpdateRefTimeFieldSpecified = true;
            }
        }

        public bool ismaxFailedItemsToUpdateRefTimeSet {
            get {
                return this.maxFailedItemsToUpdateRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each entry as a repeated
        /// ruleDetails element with no wrapping element. ListAttribute names the element type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3104678L)]
        [global::XmlManagedMsg.TextAttribute(text="App Rule Details")]
        [global::XmlManagedMsg.ListAttribute("IdaMsg.AppRuleDetails")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977379)]
        public System.Collections.Generic.List<AppRuleDetails> ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            set {
                // The list is kept by reference, so later changes made through the caller's
                // reference show up here.
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }

        public bool isruleDetailsSet {
            get {
                return this.ruleDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute restates the true initializer on enableRulesField.
        /// getFieldAttribute returns an equal attribute for DEFAULT_VALUE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2043188L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        public bool enableRules {
            get {
                return this.enableRulesField;
            }
            set {
                // Assigning true, the default, still raises the flag, so an explicit true differs
                // from an untouched one.
                this.enableRulesField = value;
                this.enableRulesFieldSpecified = true;
            }
        }

        public bool isenableRulesSet {
            get {
                return this.enableRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has TextAttribute and LocaleMsgAttribute like the OneDrive and SharePoint policies;
        /// getFieldAttribute returns all four declared kinds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1267274L)]
        [global::XmlManagedMsg.TextAttribute(text="Teams Backup Policy")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977382)]
        public TeamsBackupPolicy teamsbackupPolicy {
            get {
                return this.teamsbackupPolicyField;
            }
            set {
                this.teamsbackupPolicyField = value;
                this.teamsbackupPolicyFieldSpecified = true;
            }
        }

        public bool isteamsbackupPolicySet {
            get {
                return this.teamsbackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like gmailbackupPolicy, this carries only ProtoMember and XmlElementAttribute, so TEXT
        /// and LOCALEMSG lookups return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6662700L)]
        public PowerPlatformBackupPolicy powerplatformBackupPolicy {
            get {
                return this.powerplatformBackupPolicyField;
            }
            set {
                this.powerplatformBackupPolicyField = value;
                this.powerplatformBackupPolicyFieldSpecified = true;
            }
        }

        public bool ispowerplatformBackupPolicySet {
            get {
                return this.powerplatformBackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are declared here; getFieldAttribute returns
        /// the same two kinds and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12182498L)]
        public Dynamic365BackupPolicy d365backupPolicy {
            get {
                return this.d365backupPolicyField;
            }
            set {
                this.d365backupPolicyField = value;
                this.d365backupPolicyFieldSpecified = true;
            }
        }

        public bool isd365backupPolicySet {
            get {
                return this.d365backupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are declared here; getFieldAttribute returns
        /// the same two kinds and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(836247L)]
        public GDriveBackupPolicy gdrivebackupPolicy {
            get {
                return this.gdrivebackupPolicyField;
            }
            set {
                this.gdrivebackupPolicyField = value;
                this.gdrivebackupPolicyFieldSpecified = true;
            }
        }

        public bool isgdrivebackupPolicySet {
            get {
                return this.gdrivebackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute restates the true initializer on skipMalwareItemsField. It
        /// shares last digit 8 with three other ids, so it is the last test in that case of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13974538L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        public bool skipMalwareItems {
            get {
                return this.skipMalwareItemsField;
            }
            set {
                this.skipMalwareItemsField = value;
                this.skipMalwareItemsFieldSpecified = true;
            }
        }
        
        public bool isskipMalwareItemsSet {
            get {
                return this.skipMalwareItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor is built on every call. Its name, namespace and id must match the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudAppsBackupPolicy", "IdaMsg", 369989979);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned. The id's last digit picks a case, and the id is then compared exactly, so ids
        /// sharing a digit are tested in sequence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigit = fieldId % 10;
            // Example: for 16100146, 16100146 % 10 = 6, the 4911736 test fails and the gmail
            // branch is taken. A negative id gives a negative remainder, which matches no case and
            // reaches the base.
            switch(lastDigit) {
                case 0:
                    if ((fieldId == 6662700)) {
                        // For a null object field the caller receives a new empty instance and
                        // false. That instance is not stored, so edits made to it are lost and the
                        // flag stays false.
                        if ((this.powerplatformBackupPolicy == null)) {
                            fieldValue = new PowerPlatformBackupPolicy();
                            return false;
                        }
                        fieldValue = powerplatformBackupPolicy;
                        return powerplatformBackupPolicyFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14325902)) {
                        // Scalar fields hand back their current value even when unset, here 0, so
                        // the boolean result is the only sign that a value was assigned.
                        fieldValue = this.minAttemptsToConsiderItemAsFailed;
                        return minAttemptsToConsiderItemAsFailedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 689853)) {
                        fieldValue = this.maxFailedItemsToUpdateRefTime;
                        return maxFailedItemsToUpdateRefTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1267274)) {
                        if ((this.teamsbackupPolicy == null)) {
                            fieldValue = new TeamsBackupPolicy();
                            return false;
                        }
                        fieldValue = teamsbackupPolicy;
                        return teamsbackupPolicyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1349745)) {
                        if ((this.spbackupPolicy == null)) {
                            fieldValue = new SharePointBackupPolicy();
                            return false;
                        }
                        fieldValue = spbackupPolicy;
                        return spbackupPolicyFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4911736)) {
                        // Same null handling as the other object fields: a new default instance is
                        // returned but the property stays null.
                        if ((this.onedrivebackupPolicy == null)) {
                            fieldValue = new OneDriveBackupPolicy();
                            return false;
                        }
                        fieldValue = onedrivebackupPolicy;
                        return onedrivebackupPolicyFieldSpecified;
                    }
                    // Reached only after the 4911736 test fails, since both ids end in 6.
                    if ((fieldId == 16100146)) {
                        if ((this.gmailbackupPolicy == null)) {
                            fieldValue = new GMailBackupPolicy();
                            return false;
                        }
                        fieldValue = gmailbackupPolicy;
                        return gmailbackupPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 836247)) {
                        if ((this.gdrivebackupPolicy == null)) {
                            fieldValue = new GDriveBackupPolicy();
                            return false;
                        }
                        fieldValue = gdrivebackupPolicy;
                        return gdrivebackupPolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3104678)) {
                        // A null list yields a new empty list that is not attached to this object,
                        // so adding to it changes nothing here.
                        if ((this.ruleDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<AppRuleDetails>();
                            return false;
                        }
                        fieldValue = ruleDetails;
                        return ruleDetailsFieldSpecified;
                    }
                    if ((fieldId == 2043188)) {
                        // On a fresh object this yields true with a false result, because the
                        // field starts as true.
                        fieldValue = this.enableRules;
                        return enableRulesFieldSpecified;
                    }
                    if ((fieldId == 12182498)) {
                        if ((this.d365backupPolicy == null)) {
                            fieldValue = new Dynamic365BackupPolicy();
                            return false;
                        }
                        fieldValue = d365backupPolicy;
                        return d365backupPolicyFieldSpecified;
                    }
                    if ((fieldId == 13974538)) {
                        // Like enableRules, this reports true with a false result until something
                        // assigns it.
                        fieldValue = this.skipMalwareItems;
                        return skipMalwareItemsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids reach the base here, including ids whose last digit matched a case but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its flag. A value
        /// of the wrong type throws InvalidCastException. A null for the int or bool fields throws
        /// NullReferenceException on unboxing, while a null for an object field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 0:
                    if ((fieldId == 6662700)) {
                        this.powerplatformBackupPolicy = ((PowerPlatformBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14325902)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.minAttemptsToConsiderItemAsFailed = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 689853)) {
                        this.maxFailedItemsToUpdateRefTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1267274)) {
                        this.teamsbackupPolicy = ((TeamsBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1349745)) {
                        this.spbackupPolicy = ((SharePointBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4911736)) {
                        this.onedrivebackupPolicy = ((OneDriveBackupPolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16100146)) {
                        this.gmailbackupPolicy = ((GMailBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 836247)) {
                        this.gdrivebackupPolicy = ((GDriveBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3104678)) {
                        // The list object passed in is stored by reference, not copied.
                        this.ruleDetails = ((System.Collections.Generic.List<AppRuleDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2043188)) {
                        // Passing false here raises enableRulesFieldSpecified, so an explicit
                        // false is distinguishable from the true default.
                        this.enableRules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12182498)) {
                        this.d365backupPolicy = ((Dynamic365BackupPolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13974538)) {
                        this.skipMalwareItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are left to the base, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a blank element to fill for a list field. ruleDetails is the only list,
        /// so only id 3104678, which ends in 8, produces an object. Every other id returns null
        /// here without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 8:
                    if ((fieldId == 3104678)) {
                        return new AppRuleDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so every id returns null, and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; a differently cased name falls through
        /// to the base. Each id returned here must equal the ProtoMember id on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "onedrivebackupPolicy":
                    return 4911736;
                case "minAttemptsToConsiderItemAsFailed":
                    return 14325902;
                case "spbackupPolicy":
                    return 1349745;
                case "gmailbackupPolicy":
                    return 16100146;
                case "maxFailedItemsToUpdateRefTime":
                    return 689853;
                case "ruleDetails":
                    return 3104678;
                case "teamsbackupPolicy":
                    return 1267274;
                case "powerplatformBackupPolicy":
                    return 6662700;
                case "enableRules":
                    return 2043188;
                case "d365backupPolicy":
                    return 12182498;
                case "gdrivebackupPolicy":
                    return 836247;
                case "skipMalwareItems":
                    return 13974538;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its kind and its id: object and list
        /// fields report CLASS, ints report INT and bools report BOOL. ruleDetails is the only
        /// entry whose fourth argument is true, matching its List type.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 0:
                    if ((fieldId == 6662700)) {
                        return new global::XmlManagedMsg.Fdef("powerplatformBackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 6662700, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14325902)) {
                        return new global::XmlManagedMsg.Fdef("minAttemptsToConsiderItemAsFailed", global::XmlManagedMsg.PrimitiveType.INT, 14325902, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 689853)) {
                        return new global::XmlManagedMsg.Fdef("maxFailedItemsToUpdateRefTime", global::XmlManagedMsg.PrimitiveType.INT, 689853, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1267274)) {
                        return new global::XmlManagedMsg.Fdef("teamsbackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 1267274, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1349745)) {
                        return new global::XmlManagedMsg.Fdef("spbackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 1349745, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4911736)) {
                        return new global::XmlManagedMsg.Fdef("onedrivebackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 4911736, false, false);
                    }
                    if ((fieldId == 16100146)) {
                        return new global::XmlManagedMsg.Fdef("gmailbackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 16100146, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 836247)) {
                        return new global::XmlManagedMsg.Fdef("gdrivebackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 836247, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3104678)) {
                        return new global::XmlManagedMsg.Fdef("ruleDetails", global::XmlManagedMsg.PrimitiveType.CLASS, 3104678, true, false);
                    }
                    if ((fieldId == 2043188)) {
                        return new global::XmlManagedMsg.Fdef("enableRules", global::XmlManagedMsg.PrimitiveType.BOOL, 2043188, false, false);
                    }
                    if ((fieldId == 12182498)) {
                        return new global::XmlManagedMsg.Fdef("d365backupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 12182498, false, false);
                    }
                    if ((fieldId == 13974538)) {
                        return new global::XmlManagedMsg.Fdef("skipMalwareItems", global::XmlManagedMsg.PrimitiveType.BOOL, 13974538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list and appends this class's twelve fields, so inherited fields
        /// always come first. The appended order lists the four scalars before the eight object and
        /// list fields, which is not the declaration order. A new field must be added here as well
        /// as to getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("minAttemptsToConsiderItemAsFailed", global::XmlManagedMsg.PrimitiveType.INT, 14325902, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("maxFailedItemsToUpdateRefTime", global::XmlManagedMsg.PrimitiveType.INT, 689853, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("enableRules", global::XmlManagedMsg.PrimitiveType.BOOL, 2043188, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("skipMalwareItems", global::XmlManagedMsg.PrimitiveType.BOOL, 13974538, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("onedrivebackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 4911736, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("spbackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 1349745, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("gmailbackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 16100146, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("ruleDetails", global::XmlManagedMsg.PrimitiveType.CLASS, 3104678, true, false));
            result.Add(new global::XmlManagedMsg.Fdef("teamsbackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 1267274, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("powerplatformBackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 6662700, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("d365backupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 12182498, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("gdrivebackupPolicy", global::XmlManagedMsg.PrimitiveType.CLASS, 836247, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, for one id and one attribute kind, the attribute declared on the matching
        /// property. A known id asked for a kind it does not declare returns null instead of
        /// falling back to the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 0:
                    if ((fieldId == 6662700)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(6662700L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // The unnamed XmlElementAttribute leaves the element name to the
                                // property name, as in the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14325902)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977383 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(14325902L);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Minimum Attempts To Consider Item As Failed" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // The scalar fields return XmlAttributeAttribute rather than
                                // XmlElementAttribute, matching how they are serialized.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 689853)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977384 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(689853L);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Maximum Failed Items To Update Ref Time" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1267274)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977382 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(1267274L);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Teams Backup Policy" };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1349745)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977380 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(1349745L);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Share Point Backup Policy" };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4911736)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977381 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(4911736L);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute() { text = "OneDrive Backup Policy" };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // Only PROTO_MEMBER and XMLELEMENTATTRIBUTE are answered for this id, since
                    // the gmail property declares no text or locale attribute.
                    if ((fieldId == 16100146)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(16100146L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 836247)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(836247L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3104678)) {
                        switch(attributeName) {
                            // Only this id answers LIST, naming the same element type that
                            // getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.AppRuleDetails");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977379 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3104678L);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute() { text = "App Rule Details" };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // The explicit element name repeats the one on the ruleDetails
                                // property, so both routes give the same XML name.
                                return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 2043188)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                // Rebuilds the declared default of true for enableRules; it must
                                // match the initializer on enableRulesField.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(2043188L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12182498)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(12182498L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13974538)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                // Rebuilds the declared default of true for skipMalwareItems; it
                                // must match the initializer on skipMalwareItemsField.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(13974538L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the same values as the declaration. Any other
        /// kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(369989979L);
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsBackupPolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
