/*
 * Defines one storage-provisioning message type that keeps its values in private fields and
 * exposes them to two paths: normal property access and a lookup layer keyed by integer field ids.
 * Each property setter stores its value and raises a matching "specified" flag, and the read-only
 * is...Set properties report that flag. The id-keyed overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields) all use the same id set. Most of
 * them first pick a branch with fieldId % 10, then compare the exact id, and hand any id they do
 * not own to the base class. Adding or renaming a field means updating every one of these members
 * together.
 */
namespace StorageProvisioningMsg
{
    /// <summary>
    /// The class id 1800862027 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must stay equal. The root element name set in
    /// XmlRootAttribute is likewise rebuilt by hand in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1800862027)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvArrayInfo", Namespace="", IsNullable=false)]
    public class MMSProvArrayInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool "Specified" field. The flag starts false and is
        /// raised only by that property's setter, so it records whether the value was ever
        /// assigned, not what the value is.
        /// </summary>
        private string vServerNameField;
        /// <summary>
        /// Stays true once set: nothing in this class ever clears a Specified flag, so assigning
        /// null later still counts as set.
        /// </summary>
        private bool vServerNameFieldSpecified;
        /// <summary>
        /// The int fields default to 0, so the value alone cannot tell an assigned 0 from an
        /// untouched field. Only the paired flag tells them apart.
        /// </summary>
        private int arrayNumField;
        private bool arrayNumFieldSpecified;
        private int phyArrayNumField;
        private bool phyArrayNumFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string arrayNameField;
        private bool arrayNameFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        /// <summary>
        /// Starts null; no constructor here creates the list, so code that appends to poolList must
        /// assign a list first. getFieldValue covers the null case by handing out a fresh empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<MMSProvStoragePoolInfo> poolListField;
        private bool poolListFieldSpecified;
        private int enabledField;
        private bool enabledFieldSpecified;
        private int credentialAssocIdField;
        private bool credentialAssocIdFieldSpecified;
        /// <summary>
        /// Holds a string that getFieldAttribute and the property attribute both tag as Sensitive;
        /// it is otherwise stored and returned like any other string.
        /// </summary>
        private string passwordField;
        private bool passwordFieldSpecified;
        private int selectionTypeField;
        private bool selectionTypeFieldSpecified;
        private string errorStringField;
        private bool errorStringFieldSpecified;
        private string controlHostField;
        private bool controlHostFieldSpecified;
        /// <summary>
        /// The reserve and client fields hold nested message objects by reference and start null,
        /// like poolList.
        /// </summary>
        private MMSProvReserve reserveField;
        private bool reserveFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private int useTunnelingField;
        private bool useTunnelingFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// The ProtoMember number on each property is its field id, and the same literal must
        /// appear in every id switch below. For example, 6555012 % 10 = 2 sends this field to case
        /// 2 in those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6555012)]
        public string vServerName {
            get {
                return this.vServerNameField;
            }
            set {
                this.vServerNameField = value;
                // Raising the flag in the setter is what makes getFieldValue return true for this
                // field. A value written straight into vServerNameField would be readable yet
                // still reported as unset.
                this.vServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag, and the empty setter
        /// discards anything assigned to it.
        /// </summary>
        public bool isvServerNameSet {
            get {
                return this.vServerNameFieldSpecified;
            }
            // An empty setter, so assigning false here does not reset the flag.
            set{}
        }
        /// <summary>
        /// arrayNum 15726189 % 10 = 9, which places it in case 9 alongside enabled and client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15726189)]
        public int arrayNum {
            get {
                return this.arrayNumField;
            }
            set {
                this.arrayNumField = value;
                // Setting arrayNum to 0 still raises the flag, so isarrayNumSet returns true even
                // though the value equals the default.
                this.arrayNumFieldSpecified = true;
            }
        }
        public bool isarrayNumSet {
            get {
                return this.arrayNumFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// phyArrayNum 457486 % 10 = 6, so it shares case 6 with arrayName and poolList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(457486)]
        public int phyArrayNum {
            get {
                return this.phyArrayNumField;
            }
            set {
                this.phyArrayNumField = value;
                this.phyArrayNumFieldSpecified = true;
            }
        }
        public bool isphyArrayNumSet {
            get {
                return this.phyArrayNumFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// flags 13627015 % 10 = 5. Case 5 also holds errorString and controlHost, which makes it
        /// the busiest bucket with three ids.
        /// </summary>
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
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// errorCode 10268693 % 10 = 3, so it shares case 3 with password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// arrayName 953476 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(953476)]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// userName 1768694 % 10 = 4, so it shares case 4 with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Unlike the scalar properties, which are written as XML attributes, this list is written
        /// as repeated unqualified "poolList" elements. The ListAttribute names the element type
        /// that getElementInstance builds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("poolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvStoragePoolInfo")]
        [XmlManagedMsg.ProtoMember(14110426)]
        public System.Collections.Generic.List<MMSProvStoragePoolInfo> poolList {
            get {
                return this.poolListField;
            }
            // The setter keeps the caller's list by reference, so later changes to that list show
            // through this property. Assigning null still marks the field as set.
            set {
                this.poolListField = value;
                this.poolListFieldSpecified = true;
            }
        }
        public bool ispoolListSet {
            get {
                return this.poolListFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// enabled 1018689 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// credentialAssocId 13120441 % 10 = 1, the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// password 9026203 % 10 = 3. The Sensitive attribute here must stay matched with the
        /// XMATTRIBUTE_SENSITIVE branch in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// selectionType 16043750 % 10 = 0, so it shares case 0 with reserve.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16043750)]
        public int selectionType {
            get {
                return this.selectionTypeField;
            }
            set {
                this.selectionTypeField = value;
                this.selectionTypeFieldSpecified = true;
            }
        }
        public bool isselectionTypeSet {
            get {
                return this.selectionTypeFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// errorString 13334585 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// controlHost 12441765 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12441765)]
        public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
        }
        public bool iscontrolHostSet {
            get {
                return this.controlHostFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// reserve is a nested message written as an unqualified child element. Its id 6556860 % 10
        /// = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// client is a nested message from the CvEntitiesMsg namespace. Its id 1242059 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// useTunneling 11071667 % 10 = 7, the only id in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11071667)]
        public int useTunneling {
            get {
                return this.useTunnelingField;
            }
            set {
                this.useTunnelingField = value;
                this.useTunnelingFieldSpecified = true;
            }
        }
        public bool isuseTunnelingSet {
            get {
                return this.useTunnelingFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// status 13488114 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// id carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSProvArrayInfo","StorageProvisioningMsg",1800862027);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was explicitly
        /// set. For a scalar such as selectionType (16043750 % 10 = 0), fieldValue receives the
        /// boxed int even when unset, and the return value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and exact comparisons inside it
            // find the field. A negative id gives a negative remainder, matches no case, and goes
            // to the base class.
            switch (fieldId%10){
                case 0:
                    if (fieldId == 16043750) {
                        fieldValue = this.selectionType;
                        return this.selectionTypeFieldSpecified;
                    }
                    else if (fieldId == 6556860) {
                        // For a null message field this hands back a new empty MMSProvReserve and
                        // returns false. Callers then never receive null, but they also cannot
                        // reach the stored field through the returned object.
                        if(this.reserve == null) {
                            fieldValue = new MMSProvReserve();
                            // Returns false even if reserve was set to null through its setter,
                            // which raised the flag; for a null reference this branch takes
                            // precedence over the flag.
                            return false;
                        } else {
                            fieldValue = this.reserve;
                            return this.reserveFieldSpecified;
                        }
                    }
                    // An id that lands in a bucket but matches none of its ids breaks out to the
                    // base-class call. For example, 10 % 10 = 0 falls through here.
                    break;
                case 1:
                    if (fieldId == 13120441) {
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012) {
                        fieldValue = this.vServerName;
                        return this.vServerNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    else if (fieldId == 12441765) {
                        fieldValue = this.controlHost;
                        return this.controlHostFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 457486) {
                        fieldValue = this.phyArrayNum;
                        return this.phyArrayNumFieldSpecified;
                    }
                    else if (fieldId == 953476) {
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    else if (fieldId == 14110426) {
                        // Same null handling as reserve. A null poolList yields a new empty list
                        // and false, and that list is not stored back into the field.
                        if(this.poolList == null) {
                            fieldValue = new System.Collections.Generic.List<MMSProvStoragePoolInfo>();
                            return false;
                        } else {
                            fieldValue = this.poolList;
                            return this.poolListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11071667) {
                        fieldValue = this.useTunneling;
                        return this.useTunnelingFieldSpecified;
                    }
                    break;
                // No id here ends in 8, so there is no case 8 and such ids go straight to the base
                // class.
                case 9:
                    if (fieldId == 15726189) {
                        fieldValue = this.arrayNum;
                        return this.arrayNumFieldSpecified;
                    }
                    else if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    else if (fieldId == 1242059) {
                        // Same null handling again: a null client yields a new default
                        // ClientEntity and false.
                        if(this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Covers ids this class does not declare, including any fields defined by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue into the matching property, so the Specified flag is raised just as
        /// with a direct assignment. The same modulo buckets as getFieldValue choose the branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 0:
                    if (fieldId == 16043750) {
                        // Unboxing cast: an object that is not a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. The string
                        // and message branches accept null instead.
                        this.selectionType = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6556860) {
                        // A reference cast, so null is stored as null and still marks reserve as
                        // set. An object of another type throws InvalidCastException.
                        this.reserve = ((MMSProvReserve)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13120441) {
                        this.credentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012) {
                        this.vServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9026203) {
                        // The password is stored as given, with no transformation in this class.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13334585) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12441765) {
                        this.controlHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 457486) {
                        this.phyArrayNum = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 953476) {
                        this.arrayName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14110426) {
                        // The list must be exactly List<MMSProvStoragePoolInfo>. The reference is
                        // kept as is, not copied.
                        this.poolList = ((System.Collections.Generic.List<MMSProvStoragePoolInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11071667) {
                        this.useTunneling = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15726189) {
                        this.arrayNum = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1018689) {
                        this.enabled = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, so a typo in an id here silently writes to
            // whatever the base does with that id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This type declares no map fields, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank element for list fields so the caller can fill it and add it to the
        /// list. poolList is the only list field, so only id 14110426 (case 6) produces an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 6:
                    if (fieldId == 14110426) {
                        return new MMSProvStoragePoolInfo();
                    }
                    break;
            }
            // Unlike most overrides here, this does not ask the base class, so every id other than
            // poolList gets null.
            return null;
        }
        /// <summary>
        /// No map fields exist, so this always returns null for any id, without consulting the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Also always null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id, for example "poolList" to 14110426, which can
        /// then be passed to getFieldValue. The match is an exact, case-sensitive string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "vServerName":
                    return 6555012;
                case "arrayNum":
                    return 15726189;
                case "phyArrayNum":
                    return 457486;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "arrayName":
                    return 953476;
                case "userName":
                    return 1768694;
                case "poolList":
                    return 14110426;
                case "enabled":
                    return 1018689;
                case "credentialAssocId":
                    return 13120441;
                case "password":
                    return 9026203;
                case "selectionType":
                    return 16043750;
                case "errorString":
                    return 13334585;
                case "controlHost":
                    return 12441765;
                case "reserve":
                    return 6556860;
                case "client":
                    return 1242059;
                case "useTunneling":
                    return 11071667;
                case "status":
                    return 13488114;
            }
            // A name not listed here, including a different spelling or case, is resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by name, primitive type and id, using the same buckets as
        /// getFieldValue. Message-typed fields (reserve, poolList, client) report XMTYPE_MSG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 0:
                    if (fieldId == 16043750) {
                        return new XmlManagedMsg.Fdef("selectionType",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,16043750, false, false);
                    }
                    else if (fieldId == 6556860) {
                        return new XmlManagedMsg.Fdef("reserve",XmlManagedMsg.PrimitiveType.XMTYPE_MSG,6556860, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13120441) {
                        return new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,13120441, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6555012) {
                        return new XmlManagedMsg.Fdef("vServerName",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,6555012, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,10268693, false, false);
                    }
                    else if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,1768694, false, false);
                    }
                    else if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,13627015, false, false);
                    }
                    else if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,13334585, false, false);
                    }
                    else if (fieldId == 12441765) {
                        return new XmlManagedMsg.Fdef("controlHost",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,12441765, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 457486) {
                        return new XmlManagedMsg.Fdef("phyArrayNum",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,457486, false, false);
                    }
                    else if (fieldId == 953476) {
                        return new XmlManagedMsg.Fdef("arrayName",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,953476, false, false);
                    }
                    else if (fieldId == 14110426) {
                        // poolList is the only field whose fourth Fdef argument is true, and it is
                        // also the only List-typed field. That argument must match the entry for
                        // poolList in getAllFields.
                        return new XmlManagedMsg.Fdef("poolList",XmlManagedMsg.PrimitiveType.XMTYPE_MSG,14110426, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11071667) {
                        return new XmlManagedMsg.Fdef("useTunneling",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,11071667, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15726189) {
                        return new XmlManagedMsg.Fdef("arrayNum",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,15726189, false, false);
                    }
                    else if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,1018689, false, false);
                    }
                    else if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.XMTYPE_MSG,1242059, false, false);
                    }
                    break;
            }
            // A new Fdef is built on each call, so callers get a fresh object rather than a shared
            // one.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list extended with this class's 18 fields. This count
        /// must track the properties above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to whatever list the base returns, so base fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // The order differs from declaration order: the 15 scalar fields come first, then
            // poolList, reserve and client. Code that depends on positions in this list follows
            // this order.
            all_fields.Add(new XmlManagedMsg.Fdef("vServerName",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,6555012, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("arrayNum",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,15726189, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("phyArrayNum",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,457486, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,13627015, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,10268693, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("arrayName",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,953476, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,1768694, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,1018689, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,13120441, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,9026203, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("selectionType",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,16043750, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,13334585, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("controlHost",XmlManagedMsg.PrimitiveType.XMTYPE_STRING,12441765, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("useTunneling",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,11071667, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.XMTYPE_INT32,13488114, false, false));
            // Must carry the same arguments as the poolList case in getFieldDef, or the two
            // descriptions of the field disagree.
            all_fields.Add(new XmlManagedMsg.Fdef("poolList",XmlManagedMsg.PrimitiveType.XMTYPE_MSG,14110426, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("reserve",XmlManagedMsg.PrimitiveType.XMTYPE_MSG,6556860, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.XMTYPE_MSG,1242059, false, false));
            // Holds 18 entries added here plus the base's own; no check for duplicate ids is made.
            return all_fields;
        }
        /// <summary>
        /// Rebuilds one attribute of one field, matching what is written on the property. For a
        /// known id, an attribute the field does not carry returns null and does not reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 0:
                    if (fieldId == 16043750) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(16043750);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For example, asking selectionType for XMATTRIBUTE_XMLELEMENT returns
                        // null here, because the field is written as an XML attribute, not an
                        // element.
                        return null;
                    }
                    else if (fieldId == 6556860) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(6556860);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13120441) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(13120441);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(6555012);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9026203) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // password is the only field that answers XMATTRIBUTE_SENSITIVE,
                            // mirroring the Sensitive attribute on its property.
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_SENSITIVE:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13488114) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13334585) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 12441765) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(12441765);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 457486) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(457486);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 953476) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(953476);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14110426) {
                        switch (attributeName){
                            // poolList is the only field with a LIST answer, and its element type
                            // string must match the one on the property and the type built by
                            // getElementInstance.
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvStoragePoolInfo");
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(14110426);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLELEMENT:
                                // Carries the explicit element name "poolList" like the property
                                // attribute, while reserve and client use the default element
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("poolList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11071667) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(11071667);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15726189) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(15726189);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1018689) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1242059) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMANAGED:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own, including negatives and unmatched bucket members, are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared above the
        /// class; the class id and root name must match those attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1800862027);
                case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMATTRIBUTE_XMLSERROOT:
                    // The root name is rebuilt with an empty namespace and IsNullable false,
                    // matching the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvArrayInfo") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
