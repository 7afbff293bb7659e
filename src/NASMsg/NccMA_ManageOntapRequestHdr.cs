/*
 * Holds eighteen header values for a request message and exposes them both as ordinary properties
 * and through a numeric field-id interface overridden from ProcessingInfoBase. Each property
 * setter stores the value and raises a matching presence flag, which the is...Set getters and
 * getFieldValue report, so callers can tell an explicitly assigned null, 0 or false from a value
 * never assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * fieldId % 10 and then compare the exact id, and ids they do not recognise go to the base class,
 * so inherited fields stay reachable through the same calls. getNameToFieldId turns a property
 * name into its id, while getAllFields, getClassDef and getClassAttribute describe the message's
 * shape. Each field's name, type and id are written out separately in every one of these methods
 * and in the ProtoMember attributes, so they must all be changed together.
 */
namespace NASMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message header whose XML root element is NAS_NccMA_ManageOntapRequestHdr with an empty
    /// namespace, with each property written as an attribute of that element. The number in
    /// ProtoClass is the same one getClassDef and getClassAttribute return, so the three must
    /// agree. Its state is only the eighteen value fields and their presence flags; no code here
    /// resets a flag to false, so a new instance reports every field unset, and each field becomes
    /// set on its first assignment and stays set.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("NAS_NccMA_ManageOntapRequestHdr", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(932759785)]
    public class NccMA_ManageOntapRequestHdr : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for strVendorName; each value field in this class is paired with the bool
        /// declared after it, which records whether the property setter has ever run, because null,
        /// 0 or false alone cannot show that.
        /// </summary>
        private string strVendorNameField;
        
        /// <summary>
        /// Starts false, and only the strVendorName setter turns it true; the same holds for every
        /// *FieldSpecified flag below.
        /// </summary>
        private bool strVendorNameFieldSpecified;
        
        /// <summary>
        /// Held as a 64-bit unsigned value, and setFieldValue unboxes it as ulong, so a boxed int
        /// or long passed for this id throws InvalidCastException rather than being converted.
        /// </summary>
        private ulong flagsField;
        
        private bool flagsFieldSpecified;
        
        private string fileServerNameField;
        
        private bool fileServerNameFieldSpecified;
        
        private string strControlHostNameField;
        
        private bool strControlHostNameFieldSpecified;
        
        /// <summary>
        /// Stored as given with no range check; an explicit 0 and an untouched default look the
        /// same here and differ only in connectionTypeFieldSpecified.
        /// </summary>
        private int connectionTypeField;
        
        private bool connectionTypeFieldSpecified;
        
        private string partnerFileServerNameField;
        
        private bool partnerFileServerNameFieldSpecified;
        
        private string physicalArrayNameField;
        
        private bool physicalArrayNameFieldSpecified;
        
        /// <summary>
        /// Backing store for one of the two properties that getFieldAttribute tags with
        /// SensitiveAttribute; loginPasswordField is the other.
        /// </summary>
        private string partnerLoginPasswordField;
        
        private bool partnerLoginPasswordFieldSpecified;
        
        private string vserverNameField;
        
        private bool vserverNameFieldSpecified;
        
        private int iControlHostIdField;
        
        private bool iControlHostIdFieldSpecified;
        
        private string loginNameField;
        
        private bool loginNameFieldSpecified;
        
        private string loginPasswordField;
        
        private bool loginPasswordFieldSpecified;
        
        private string strUniqueIdentifierField;
        
        private bool strUniqueIdentifierFieldSpecified;
        
        /// <summary>
        /// Because false is also the default, only passwordIsEncryptedFieldSpecified tells an
        /// explicit false from a value never assigned.
        /// </summary>
        private bool passwordIsEncryptedField;
        
        private bool passwordIsEncryptedFieldSpecified;
        
        private int ReserveField1Field;
        
        private bool ReserveField1FieldSpecified;
        
        private int ReserveField2Field;
        
        private bool ReserveField2FieldSpecified;
        
        private string strReserveField1Field;
        
        private bool strReserveField1FieldSpecified;
        
        private string partnerLoginNameField;
        
        private bool partnerLoginNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with id 6553860, the same id this property uses
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute; 6553860 % 10 = 0 puts it in case 0 of each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6553860)]
        public string strVendorName {
            get {
                return this.strVendorNameField;
            }
            // Assigning marks the field present even when value is null, so setting null still
            // makes isstrVendorNameSet return true and getFieldValue report the field as
            // specified.
            set {
                this.strVendorNameField = value;
                this.strVendorNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter discards the value, so presence changes only through the
        /// strVendorName setter, and assigning false here does not clear it. Every is...Set
        /// property below works the same way.
        /// </summary>
        public bool isstrVendorNameSet {get { return this.strVendorNameFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {get { return this.flagsFieldSpecified; } set { } }
        /// <summary>
        /// Id 4320010 ends in 0, so it shares case 0 with strVendorName, loginName and
        /// loginPassword and is the second of the four ids checked there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4320010)]
        public string fileServerName {
            get {
                return this.fileServerNameField;
            }
            set {
                this.fileServerNameField = value;
                this.fileServerNameFieldSpecified = true;
            }
        }
        public bool isfileServerNameSet {get { return this.fileServerNameFieldSpecified; } set { } }
        /// <summary>
        /// Id 5545567 % 10 = 7, so it shares case 7 with strUniqueIdentifier (9618347).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5545567)]
        public string strControlHostName {
            get {
                return this.strControlHostNameField;
            }
            set {
                this.strControlHostNameField = value;
                this.strControlHostNameFieldSpecified = true;
            }
        }
        public bool isstrControlHostNameSet {get { return this.strControlHostNameFieldSpecified; } set { } }
        /// <summary>
        /// Id 11920184 % 10 = 4, so it shares case 4 with partnerLoginName; it is one of the three
        /// int fields, and setFieldValue accepts only a boxed int for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11920184)]
        public int connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        public bool isconnectionTypeSet {get { return this.connectionTypeFieldSpecified; } set { } }
        /// <summary>
        /// Id 16750066 % 10 = 6, so it shares case 6 with ReserveField2 and strReserveField1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16750066)]
        public string partnerFileServerName {
            get {
                return this.partnerFileServerNameField;
            }
            set {
                this.partnerFileServerNameField = value;
                this.partnerFileServerNameFieldSpecified = true;
            }
        }
        public bool ispartnerFileServerNameSet {get { return this.partnerFileServerNameFieldSpecified; } set { } }
        /// <summary>
        /// Id 8310125 % 10 = 5; case 5 holds four ids (flags, this one, passwordIsEncrypted and
        /// ReserveField1), more than any other case except 0, which also holds four.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8310125)]
        public string physicalArrayName {
            get {
                return this.physicalArrayNameField;
            }
            set {
                this.physicalArrayNameField = value;
                this.physicalArrayNameFieldSpecified = true;
            }
        }
        public bool isphysicalArrayNameSet {get { return this.physicalArrayNameFieldSpecified; } set { } }
        /// <summary>
        /// Carries Sensitive as well as the two serialization attributes, and getFieldAttribute
        /// mirrors that by returning SensitiveAttribute for id 2747708; the getter and
        /// getFieldValue still return the stored string as it is.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2747708)]
        [Sensitive()]
        public string partnerLoginPassword {
            get {
                return this.partnerLoginPasswordField;
            }
            set {
                this.partnerLoginPasswordField = value;
                this.partnerLoginPasswordFieldSpecified = true;
            }
        }
        public bool ispartnerLoginPasswordSet {get { return this.partnerLoginPasswordFieldSpecified; } set { } }
        /// <summary>
        /// Id 9578852 is the only one ending in 2, so case 2 of each switch has this single check.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9578852)]
        public string vserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
                this.vserverNameFieldSpecified = true;
            }
        }
        public bool isvserverNameSet {get { return this.vserverNameFieldSpecified; } set { } }
        /// <summary>
        /// Id 4271799 is the only one ending in 9, so case 9 of each switch has this single check.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4271799)]
        public int iControlHostId {
            get {
                return this.iControlHostIdField;
            }
            set {
                this.iControlHostIdField = value;
                this.iControlHostIdFieldSpecified = true;
            }
        }
        public bool isiControlHostIdSet {get { return this.iControlHostIdFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
        [ProtoMember(8585620)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        public bool isloginNameSet {get { return this.loginNameFieldSpecified; } set { } }
        /// <summary>
        /// Marked Sensitive like partnerLoginPassword; getFieldAttribute returns SensitiveAttribute
        /// for id 3970340, and no id other than these two gives one.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3970340)]
        [Sensitive()]
        public string loginPassword {
            get {
                return this.loginPasswordField;
            }
            set {
                this.loginPasswordField = value;
                this.loginPasswordFieldSpecified = true;
            }
        }
        public bool isloginPasswordSet {get { return this.loginPasswordFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
        [ProtoMember(9618347)]
        public string strUniqueIdentifier {
            get {
                return this.strUniqueIdentifierField;
            }
            set {
                this.strUniqueIdentifierField = value;
                this.strUniqueIdentifierFieldSpecified = true;
            }
        }
        public bool isstrUniqueIdentifierSet {get { return this.strUniqueIdentifierFieldSpecified; } set { } }
        /// <summary>
        /// Stored as given; nothing in this class reads it except its own getter and getFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6572575)]
        public bool passwordIsEncrypted {
            get {
                return this.passwordIsEncryptedField;
            }
            set {
                this.passwordIsEncryptedField = value;
                this.passwordIsEncryptedFieldSpecified = true;
            }
        }
        public bool ispasswordIsEncryptedSet {get { return this.passwordIsEncryptedFieldSpecified; } set { } }
        /// <summary>
        /// Its id 4729395 differs from ReserveField2's 4729396 by one, so the two land in different
        /// buckets of the fieldId % 10 switches: 4729395 % 10 = 5 and 4729396 % 10 = 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4729395)]
        public int ReserveField1 {
            get {
                return this.ReserveField1Field;
            }
            set {
                this.ReserveField1Field = value;
                this.ReserveField1FieldSpecified = true;
            }
        }
        public bool isReserveField1Set {get { return this.ReserveField1FieldSpecified; } set { } }
        [XmlAttributeAttribute()]
        [ProtoMember(4729396)]
        public int ReserveField2 {
            get {
                return this.ReserveField2Field;
            }
            set {
                this.ReserveField2Field = value;
                this.ReserveField2FieldSpecified = true;
            }
        }
        public bool isReserveField2Set {get { return this.ReserveField2FieldSpecified; } set { } }
        /// <summary>
        /// A string field with its own id 16696226, separate from the int ReserveField1; 16696226 %
        /// 10 = 6, so it is the third check in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16696226)]
        public string strReserveField1 {
            get {
                return this.strReserveField1Field;
            }
            set {
                this.strReserveField1Field = value;
                this.strReserveField1FieldSpecified = true;
            }
        }
        public bool isstrReserveField1Set {get { return this.strReserveField1FieldSpecified; } set { } }
        /// <summary>
        /// Declared last, so it is also the last name tested in getNameToFieldId and the last entry
        /// appended in getAllFields; its id 5252524 falls in case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5252524)]
        public string partnerLoginName {
            get {
                return this.partnerLoginNameField;
            }
            set {
                this.partnerLoginNameField = value;
                this.partnerLoginNameFieldSpecified = true;
            }
        }
        public bool ispartnerLoginNameSet {get { return this.partnerLoginNameFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NccMA_ManageOntapRequestHdr", "NASMsg", 932759785);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns whether that property was ever
        /// assigned, so a true result with a null fieldValue means null was set explicitly; int,
        /// ulong and bool values are boxed into the object. The switch only narrows the candidates,
        /// and each branch still compares the full id: for example 8585620 % 10 = 0 reaches case 0
        /// and matches loginName after two failed checks.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#, which matches no case and goes
            // straight to the base class; remainders 1 and 3 have no case because no id here ends
            // in those digits.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6553860)) {
                        fieldValue = this.strVendorName;
                        return this.strVendorNameFieldSpecified;
                    }
                    if ((fieldId == 4320010)) {
                        fieldValue = this.fileServerName;
                        return this.fileServerNameFieldSpecified;
                    }
                    if ((fieldId == 8585620)) {
                        fieldValue = this.loginName;
                        return this.loginNameFieldSpecified;
                    }
                    if ((fieldId == 3970340)) {
                        fieldValue = this.loginPassword;
                        return this.loginPasswordFieldSpecified;
                    }
                    // Reached when the remainder matches but the exact id does not, for example 10
                    // % 10 = 0 with no id 10 here; control leaves the switch and the base class
                    // answers.
                    break;
                case 2:
                    if ((fieldId == 9578852)) {
                        fieldValue = this.vserverName;
                        return this.vserverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11920184)) {
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    if ((fieldId == 5252524)) {
                        fieldValue = this.partnerLoginName;
                        return this.partnerLoginNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 8310125)) {
                        fieldValue = this.physicalArrayName;
                        return this.physicalArrayNameFieldSpecified;
                    }
                    if ((fieldId == 6572575)) {
                        fieldValue = this.passwordIsEncrypted;
                        return this.passwordIsEncryptedFieldSpecified;
                    }
                    if ((fieldId == 4729395)) {
                        fieldValue = this.ReserveField1;
                        return this.ReserveField1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16750066)) {
                        fieldValue = this.partnerFileServerName;
                        return this.partnerFileServerNameFieldSpecified;
                    }
                    if ((fieldId == 4729396)) {
                        fieldValue = this.ReserveField2;
                        return this.ReserveField2FieldSpecified;
                    }
                    if ((fieldId == 16696226)) {
                        fieldValue = this.strReserveField1;
                        return this.strReserveField1FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5545567)) {
                        fieldValue = this.strControlHostName;
                        return this.strControlHostNameFieldSpecified;
                    }
                    if ((fieldId == 9618347)) {
                        fieldValue = this.strUniqueIdentifier;
                        return this.strUniqueIdentifierFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2747708)) {
                        fieldValue = this.partnerLoginPassword;
                        return this.partnerLoginPasswordFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4271799)) {
                        fieldValue = this.iControlHostId;
                        return this.iControlHostIdFieldSpecified;
                    }
                    break;
            }
            // Any id not declared here, including those of inherited fields, is left to
            // ProcessingInfoBase, and fieldValue is untouched by this method in that case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful call also marks the
        /// field as set. The object is cast straight to the declared type: a string id accepts null
        /// and marks the field set, while an int, ulong or bool id given null throws
        /// NullReferenceException on unboxing, and a boxed value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6553860)) {
                        this.strVendorName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320010)) {
                        this.fileServerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8585620)) {
                        this.loginName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3970340)) {
                        this.loginPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9578852)) {
                        this.vserverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11920184)) {
                        // Unboxing demands an exact int; a boxed long or short for connectionType
                        // throws InvalidCastException.
                        this.connectionType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5252524)) {
                        this.partnerLoginName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Unboxing demands an exact ulong, so a caller holding an int must pass
                        // (ulong)5 rather than 5, which would be a boxed int and throw.
                        this.flags = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8310125)) {
                        this.physicalArrayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6572575)) {
                        // Only a boxed bool is accepted; a string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        this.passwordIsEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4729395)) {
                        this.ReserveField1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16750066)) {
                        this.partnerFileServerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4729396)) {
                        this.ReserveField2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16696226)) {
                        this.strReserveField1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5545567)) {
                        this.strControlHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9618347)) {
                        this.strUniqueIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2747708)) {
                        this.partnerLoginPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4271799)) {
                        this.iControlHostId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including those of inherited fields, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns null for any id, including inherited ones, because the switch is empty and the
        /// base class is not called; none of this class's eighteen fields is a collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        /// <summary>
        /// Same as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        /// <summary>
        /// Matches the property name with C# string equality, which is ordinal and case-sensitive,
        /// so "Flags" or "flags " miss and fall through to the base class. The checks run in
        /// declaration order, so partnerLoginName needs eighteen comparisons; null matches none and
        /// is passed on to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "strVendorName")) {
                return 6553860;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "fileServerName")) {
                return 4320010;
            }
            if ((fieldName == "strControlHostName")) {
                return 5545567;
            }
            if ((fieldName == "connectionType")) {
                return 11920184;
            }
            if ((fieldName == "partnerFileServerName")) {
                return 16750066;
            }
            if ((fieldName == "physicalArrayName")) {
                return 8310125;
            }
            if ((fieldName == "partnerLoginPassword")) {
                return 2747708;
            }
            if ((fieldName == "vserverName")) {
                return 9578852;
            }
            if ((fieldName == "iControlHostId")) {
                return 4271799;
            }
            if ((fieldName == "loginName")) {
                return 8585620;
            }
            if ((fieldName == "loginPassword")) {
                return 3970340;
            }
            if ((fieldName == "strUniqueIdentifier")) {
                return 9618347;
            }
            if ((fieldName == "passwordIsEncrypted")) {
                return 6572575;
            }
            if ((fieldName == "ReserveField1")) {
                return 4729395;
            }
            if ((fieldName == "ReserveField2")) {
                return 4729396;
            }
            if ((fieldName == "strReserveField1")) {
                return 16696226;
            }
            if ((fieldName == "partnerLoginName")) {
                return 5252524;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef with the same name, primitive type and id as getAllFields; the id is
        /// cast to uint, which keeps its value because every id here is positive. The two trailing
        /// arguments are false for all eighteen fields, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same bucket layout as getFieldValue; a property whose type changes needs its
            // PrimitiveType changed here and in getAllFields too, as flags is TYPE_ULONG to match
            // its ulong property.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6553860)) {
                        return new Fdef("strVendorName", PrimitiveType.TYPE_STRING, ((uint)(6553860)), false, false);
                    }
                    if ((fieldId == 4320010)) {
                        return new Fdef("fileServerName", PrimitiveType.TYPE_STRING, ((uint)(4320010)), false, false);
                    }
                    if ((fieldId == 8585620)) {
                        return new Fdef("loginName", PrimitiveType.TYPE_STRING, ((uint)(8585620)), false, false);
                    }
                    if ((fieldId == 3970340)) {
                        return new Fdef("loginPassword", PrimitiveType.TYPE_STRING, ((uint)(3970340)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9578852)) {
                        return new Fdef("vserverName", PrimitiveType.TYPE_STRING, ((uint)(9578852)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11920184)) {
                        return new Fdef("connectionType", PrimitiveType.TYPE_INT, ((uint)(11920184)), false, false);
                    }
                    if ((fieldId == 5252524)) {
                        return new Fdef("partnerLoginName", PrimitiveType.TYPE_STRING, ((uint)(5252524)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.TYPE_ULONG, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 8310125)) {
                        return new Fdef("physicalArrayName", PrimitiveType.TYPE_STRING, ((uint)(8310125)), false, false);
                    }
                    if ((fieldId == 6572575)) {
                        return new Fdef("passwordIsEncrypted", PrimitiveType.TYPE_BOOL, ((uint)(6572575)), false, false);
                    }
                    if ((fieldId == 4729395)) {
                        return new Fdef("ReserveField1", PrimitiveType.TYPE_INT, ((uint)(4729395)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16750066)) {
                        return new Fdef("partnerFileServerName", PrimitiveType.TYPE_STRING, ((uint)(16750066)), false, false);
                    }
                    if ((fieldId == 4729396)) {
                        return new Fdef("ReserveField2", PrimitiveType.TYPE_INT, ((uint)(4729396)), false, false);
                    }
                    if ((fieldId == 16696226)) {
                        return new Fdef("strReserveField1", PrimitiveType.TYPE_STRING, ((uint)(16696226)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5545567)) {
                        return new Fdef("strControlHostName", PrimitiveType.TYPE_STRING, ((uint)(5545567)), false, false);
                    }
                    if ((fieldId == 9618347)) {
                        return new Fdef("strUniqueIdentifier", PrimitiveType.TYPE_STRING, ((uint)(9618347)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2747708)) {
                        return new Fdef("partnerLoginPassword", PrimitiveType.TYPE_STRING, ((uint)(2747708)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4271799)) {
                        return new Fdef("iControlHostId", PrimitiveType.TYPE_INT, ((uint)(4271799)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list first and appends this class's eighteen definitions in
        /// property declaration order, so inherited fields come before these in the result; the
        /// list the base returned is the one modified and returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("strVendorName", PrimitiveType.TYPE_STRING, ((uint)(6553860)), false, false));
            l.Add(new Fdef("flags", PrimitiveType.TYPE_ULONG, ((uint)(13627015)), false, false));
            l.Add(new Fdef("fileServerName", PrimitiveType.TYPE_STRING, ((uint)(4320010)), false, false));
            l.Add(new Fdef("strControlHostName", PrimitiveType.TYPE_STRING, ((uint)(5545567)), false, false));
            l.Add(new Fdef("connectionType", PrimitiveType.TYPE_INT, ((uint)(11920184)), false, false));
            l.Add(new Fdef("partnerFileServerName", PrimitiveType.TYPE_STRING, ((uint)(16750066)), false, false));
            l.Add(new Fdef("physicalArrayName", PrimitiveType.TYPE_STRING, ((uint)(8310125)), false, false));
            l.Add(new Fdef("partnerLoginPassword", PrimitiveType.TYPE_STRING, ((uint)(2747708)), false, false));
            l.Add(new Fdef("vserverName", PrimitiveType.TYPE_STRING, ((uint)(9578852)), false, false));
            l.Add(new Fdef("iControlHostId", PrimitiveType.TYPE_INT, ((uint)(4271799)), false, false));
            l.Add(new Fdef("loginName", PrimitiveType.TYPE_STRING, ((uint)(8585620)), false, false));
            l.Add(new Fdef("loginPassword", PrimitiveType.TYPE_STRING, ((uint)(3970340)), false, false));
            l.Add(new Fdef("strUniqueIdentifier", PrimitiveType.TYPE_STRING, ((uint)(9618347)), false, false));
            l.Add(new Fdef("passwordIsEncrypted", PrimitiveType.TYPE_BOOL, ((uint)(6572575)), false, false));
            l.Add(new Fdef("ReserveField1", PrimitiveType.TYPE_INT, ((uint)(4729395)), false, false));
            l.Add(new Fdef("ReserveField2", PrimitiveType.TYPE_INT, ((uint)(4729396)), false, false));
            l.Add(new Fdef("strReserveField1", PrimitiveType.TYPE_STRING, ((uint)(16696226)), false, false));
            l.Add(new Fdef("partnerLoginName", PrimitiveType.TYPE_STRING, ((uint)(5252524)), false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attribute a field carries: ProtoMember with the field's own id,
        /// XmlAttributeAttribute, and SensitiveAttribute only for ids 3970340 and 2747708. Once the
        /// id matches, any other attribute kind returns null right there, without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6553860)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6553860);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // For strVendorName, a request for SensitiveAttribute lands here and
                        // yields null, which is how callers see that the field is not marked
                        // sensitive.
                        return default(Attribute);
                    }
                    if ((fieldId == 4320010)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4320010);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 8585620)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8585620);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 3970340)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3970340);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // loginPassword is one of the two fields that answer SensitiveAttribute,
                        // matching the Sensitive attribute on its property.
                        if ((attributeName == AttributeEnum.SensitiveAttribute)) {
                            return new SensitiveAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 2:
                    if ((fieldId == 9578852)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9578852);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 4:
                    if ((fieldId == 11920184)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11920184);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 5252524)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5252524);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13627015);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 8310125)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8310125);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 6572575)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6572575);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 4729395)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4729395);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 6:
                    if ((fieldId == 16750066)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16750066);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 4729396)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4729396);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 16696226)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16696226);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 7:
                    if ((fieldId == 5545567)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5545567);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 9618347)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9618347);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 8:
                    if ((fieldId == 2747708)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2747708);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // partnerLoginPassword is the other field that answers SensitiveAttribute,
                        // again matching its property's attribute.
                        if ((attributeName == AttributeEnum.SensitiveAttribute)) {
                            return new SensitiveAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 9:
                    if ((fieldId == 4271799)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4271799);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
            }
            // Ids of inherited fields, and any id unknown here, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on demand. Any other kind returns null without
        /// calling the base class, so these values must be kept in step by hand with the attributes
        /// above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(932759785);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                // Repeats the element name, empty namespace and IsNullable=false given on the
                // class declaration; a change to one must be copied to the other.
                return new XmlRootAttribute("NAS_NccMA_ManageOntapRequestHdr") {
                    Namespace = "",
                    IsNullable = false};
            }
            // Reached for any attribute kind other than the four handled above.
            return default(Attribute);
        }
    }
}
