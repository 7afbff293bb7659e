/*
 * Defines two message classes, JMBkpAtmptStats and JMRestoreStats, that extend ProcessingInfoBase.
 * Callers can use them through typed properties or through a generic interface keyed by numeric
 * field ids. Each property keeps its value in a private field and raises a matching flag when
 * assigned, so a reader can tell a default value from one that was set; nothing shown ever lowers
 * a flag. The generic methods route an id by its last decimal digit, then by exact comparison, and
 * pass any id they do not own to the base class. Each id is repeated in the ProtoMember attribute,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so every copy must change together.
 */
namespace FDCMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds sixteen values, each paired with a set flag. The ProtoClass number 540304709 is
    /// repeated in getClassDef and getClassAttribute, and the root name FDC_JMBkpAtmptStats is
    /// repeated in getClassAttribute, so these copies must stay equal or the runtime description
    /// will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(540304709L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_JMBkpAtmptStats", Namespace="", IsNullable=false)]
    public class JMBkpAtmptStats : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a bool flag recording whether it was ever
        /// assigned. Value fields start at their type default and flags at false, so an untouched
        /// phase reads as 0 with isphaseSet false.
        /// </summary>
        private int phaseField;
        
        /// <summary>
        /// Raised only by the phase setter, including when setFieldValue writes id 5966203. No
        /// shown code lowers it, and getFieldValue returns it as the "was set" answer for this id.
        /// </summary>
        private bool phaseFieldSpecified;
        
        private int writeTimeField;
        
        private bool writeTimeFieldSpecified;
        
        /// <summary>
        /// Stored as a plain ulong, but the modifiedTime property carries XDateAttribute and
        /// getFieldDef reports it as PrimitiveType.DATETIME. The generic interface therefore
        /// presents this integer as a date-typed field.
        /// </summary>
        private ulong modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        private long unCompBytesField;
        
        private bool unCompBytesFieldSpecified;
        
        private long compBytesField;
        
        private bool compBytesFieldSpecified;
        
        private int retryAttemptCountField;
        
        private bool retryAttemptCountFieldSpecified;
        
        private long numFoldersField;
        
        private bool numFoldersFieldSpecified;
        
        /// <summary>
        /// The only reference-typed value in this class besides the two strings. It stays null
        /// until assigned, and getFieldValue handles that null case separately.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        
        private bool storagePolicyCopyFieldSpecified;
        
        private long numObjectsField;
        
        private bool numObjectsFieldSpecified;
        
        private int durationField;
        
        private bool durationFieldSpecified;
        
        /// <summary>
        /// Can be null even when restartStringFieldSpecified is true, because the setter raises the
        /// flag for a null assignment as well.
        /// </summary>
        private string restartStringField;
        
        private bool restartStringFieldSpecified;
        
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        private int attributesField;
        
        private bool attributesFieldSpecified;
        
        private int maxStreamsUsedField;
        
        private bool maxStreamsUsedFieldSpecified;
        
        private ulong startDateField;
        
        private bool startDateFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag on every assignment, even one that writes the default.
        /// Assigning 0 makes isphaseSet true, so "set" means "assigned at least once", not
        /// "non-zero".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5966203L)]
        public int phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether phase was ever assigned. The setter body is empty, so assigning false
        /// here has no effect and the flag cannot be cleared through this property.
        /// </summary>
        public bool isphaseSet {
            get {
                return this.phaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 2955084 ends in 4, so the generic methods find writeTime in their case 4
        /// branch, next to status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2955084L)]
        public int writeTime {
            get {
                return this.writeTimeField;
            }
            set {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same flag-reporting pattern as isphaseSet: the setter discards its value.
        /// </summary>
        public bool iswriteTimeSet {
            get {
                return this.writeTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries three attributes: XDateAttribute, XmlAttribute and ProtoMember 12008758.
        /// getFieldAttribute rebuilds all three for this id, so any attribute added here must also
        /// be added there.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long. setFieldValue unboxes with a cast to long, so a caller must pass a boxed long; a
        /// boxed int would make the unboxing throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10526723L)]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }
        
        public bool isunCompBytesSet {
            get {
                return this.unCompBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also a long with the same boxed-long requirement in setFieldValue. Id 1716892 ends in 2,
        /// the busiest case alongside storagePolicyCopy and maxStreamsUsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1716892L)]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }
        
        public bool iscompBytesSet {
            get {
                return this.compBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, so setFieldValue needs a boxed int here; passing null would make the unboxing
        /// cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12779786L)]
        public int retryAttemptCount {
            get {
                return this.retryAttemptCountField;
            }
            set {
                this.retryAttemptCountField = value;
                this.retryAttemptCountFieldSpecified = true;
            }
        }
        
        public bool isretryAttemptCountSet {
            get {
                return this.retryAttemptCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long, found in case 5 of the generic methods, where it is the only member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3439455L)]
        public long numFolders {
            get {
                return this.numFoldersField;
            }
            set {
                this.numFoldersField = value;
                this.numFoldersFieldSpecified = true;
            }
        }
        
        public bool isnumFoldersSet {
            get {
                return this.numFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member of this class written as an unqualified XML element rather than an XML
        /// attribute. Accordingly, getFieldAttribute answers XmlElement for id 7168162 and returns
        /// null when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7168162L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            // Stores the reference as given and raises the flag even for null. In that case
            // isstoragePolicyCopySet is true, yet getFieldValue reports false because it checks
            // for null first.
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 118446 ends in 6, so the generic methods reach it after testing 12779786 in the same
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(118446L)]
        public long numObjects {
            get {
                return this.numObjectsField;
            }
            set {
                this.numObjectsField = value;
                this.numObjectsFieldSpecified = true;
            }
        }
        
        public bool isnumObjectsSet {
            get {
                return this.numObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int; setFieldValue requires a boxed int for id 4476308.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4476308L)]
        public int duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string. The setter raises the flag for any assignment, including null or an empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3400448L)]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same behaviour as restartString; id 5890158 is the last test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2992471 is the only one ending in 1, so it alone occupies case 1 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2992471L)]
        public int attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int stored with XmlAttribute, sharing case 2 with compBytes and storagePolicyCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13683532L)]
        public int maxStreamsUsed {
            get {
                return this.maxStreamsUsedField;
            }
            set {
                this.maxStreamsUsedField = value;
                this.maxStreamsUsedFieldSpecified = true;
            }
        }
        
        public bool ismaxStreamsUsedSet {
            get {
                return this.maxStreamsUsedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Treated like modifiedTime: a ulong with XDateAttribute, reported by getFieldDef as
        /// DATETIME and rebuilt with three attributes by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(927536L)]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int; id 13488114 ends in 4 and is tested after writeTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call. The class name, namespace and the number
        /// 540304709 match the class attributes and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMBkpAtmptStats", "FDCMsg", 540304709);
        }
        
        /// <summary>
        /// Writes the boxed value into fieldValue and returns the matching set flag. For example,
        /// fieldId 118446 gives 118446 % 10 = 6, fails the 12779786 test, matches 118446, and
        /// returns numObjects with isnumObjectsSet. A false result still fills fieldValue, with the
        /// type default when unassigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still compares the full
            // id. A negative id yields a negative remainder in C#, matches no case, and goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2992471)) {
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        fieldValue = this.compBytes;
                        return this.compBytesFieldSpecified;
                    }
                    if ((fieldId == 7168162)) {
                        // A null storagePolicyCopy yields a newly constructed empty entity and
                        // false, even if the flag was raised by assigning null, so callers never
                        // receive null for this id.
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    if ((fieldId == 13683532)) {
                        fieldValue = this.maxStreamsUsed;
                        return this.maxStreamsUsedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5966203)) {
                        fieldValue = this.phase;
                        return this.phaseFieldSpecified;
                    }
                    if ((fieldId == 10526723)) {
                        fieldValue = this.unCompBytes;
                        return this.unCompBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2955084)) {
                        fieldValue = this.writeTime;
                        return this.writeTimeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3439455)) {
                        fieldValue = this.numFolders;
                        return this.numFoldersFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12779786)) {
                        fieldValue = this.retryAttemptCount;
                        return this.retryAttemptCountFieldSpecified;
                    }
                    if ((fieldId == 118446)) {
                        fieldValue = this.numObjects;
                        return this.numObjectsFieldSpecified;
                    }
                    if ((fieldId == 927536)) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 4476308)) {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }
                    if ((fieldId == 3400448)) {
                        fieldValue = this.restartString;
                        return this.restartStringFieldSpecified;
                    }
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those whose digit matched but whose full
            // value did not, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each write here also raises the field's flag.
        /// The object must box exactly the property's type: int, long or ulong as declared.
        /// Unboxing a different numeric type or null into a value type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2992471)) {
                        this.attributes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        this.compBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7168162)) {
                        // A reference cast, so null is accepted and stored; a non-null object of
                        // another type throws InvalidCastException.
                        this.storagePolicyCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13683532)) {
                        this.maxStreamsUsed = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5966203)) {
                        this.phase = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10526723)) {
                        this.unCompBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2955084)) {
                        this.writeTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3439455)) {
                        this.numFolders = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12779786)) {
                        this.retryAttemptCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 118446)) {
                        this.numObjects = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 927536)) {
                        // startDate and modifiedTime need a boxed ulong, although getFieldDef
                        // reports them as DATETIME.
                        this.startDate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4476308)) {
                        this.duration = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3400448)) {
                        this.restartString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are written by the base class, which may throw or ignore them
            // as it chooses.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override  void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// collection.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance: null for every id and no call to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override System.Object getMapValueInstance (int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison, tested one by
        /// one in declaration order. "Phase" would not match and would fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "phase")) {
                return 5966203;
            }
            if ((fieldName == "writeTime")) {
                return 2955084;
            }
            if ((fieldName == "modifiedTime")) {
                return 12008758;
            }
            if ((fieldName == "unCompBytes")) {
                return 10526723;
            }
            if ((fieldName == "compBytes")) {
                return 1716892;
            }
            if ((fieldName == "retryAttemptCount")) {
                return 12779786;
            }
            if ((fieldName == "numFolders")) {
                return 3439455;
            }
            if ((fieldName == "storagePolicyCopy")) {
                return 7168162;
            }
            if ((fieldName == "numObjects")) {
                return 118446;
            }
            if ((fieldName == "duration")) {
                return 4476308;
            }
            if ((fieldName == "restartString")) {
                return 3400448;
            }
            if ((fieldName == "failureReason")) {
                return 5890158;
            }
            if ((fieldName == "attributes")) {
                return 2992471;
            }
            if ((fieldName == "maxStreamsUsed")) {
                return 13683532;
            }
            if ((fieldName == "startDate")) {
                return 927536;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            // Names not declared here, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the PrimitiveType category, the
        /// id as an unsigned value, and two false flags that are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2992471)) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.INT, 2992471U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.LONG, 1716892U, false, false);
                    }
                    if ((fieldId == 7168162)) {
                        // The one MSG entry in this class; every other entry is a primitive
                        // category.
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.MSG, 7168162U, false, false);
                    }
                    if ((fieldId == 13683532)) {
                        return new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.INT, 13683532U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5966203)) {
                        return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.INT, 5966203U, false, false);
                    }
                    if ((fieldId == 10526723)) {
                        return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.LONG, 10526723U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2955084)) {
                        return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.INT, 2955084U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3439455)) {
                        return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.LONG, 3439455U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12779786)) {
                        return new XmlManagedMsg.Fdef("retryAttemptCount", XmlManagedMsg.PrimitiveType.INT, 12779786U, false, false);
                    }
                    if ((fieldId == 118446)) {
                        return new XmlManagedMsg.Fdef("numObjects", XmlManagedMsg.PrimitiveType.LONG, 118446U, false, false);
                    }
                    if ((fieldId == 927536)) {
                        // Reported as DATETIME although the backing value is a ulong, matching the
                        // XDateAttribute on the property.
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.DATETIME, 927536U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.DATETIME, 12008758U, false, false);
                    }
                    if ((fieldId == 4476308)) {
                        return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.INT, 4476308U, false, false);
                    }
                    if ((fieldId == 3400448)) {
                        return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.STRING, 3400448U, false, false);
                    }
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158U, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's sixteen fields, so inherited
        /// fields come first. The appended order follows declaration order except for
        /// storagePolicyCopy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.INT, 5966203U, false, false));
            all.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.INT, 2955084U, false, false));
            all.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.DATETIME, 12008758U, false, false));
            all.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.LONG, 10526723U, false, false));
            all.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.LONG, 1716892U, false, false));
            all.Add(new XmlManagedMsg.Fdef("retryAttemptCount", XmlManagedMsg.PrimitiveType.INT, 12779786U, false, false));
            all.Add(new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.LONG, 3439455U, false, false));
            all.Add(new XmlManagedMsg.Fdef("numObjects", XmlManagedMsg.PrimitiveType.LONG, 118446U, false, false));
            all.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.INT, 4476308U, false, false));
            all.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.STRING, 3400448U, false, false));
            all.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158U, false, false));
            all.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.INT, 2992471U, false, false));
            all.Add(new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.INT, 13683532U, false, false));
            all.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.DATETIME, 927536U, false, false));
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114U, false, false));
            // Added last, although declared between numFolders and numObjects, so code that
            // depends on position sees it at the end.
            all.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.MSG, 7168162U, false, false));
            
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For example, id
        /// 927536 with XDateAttribute returns a new XDateAttribute. A name the property does not
        /// carry returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2992471)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2992471L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute the property lacks yields null here, not a base-class
                        // lookup, because the id belongs to this class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1716892L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7168162)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7168162L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Mirrors the property's unqualified-element form, so code that reads
                            // this attribute treats storagePolicyCopy as a child element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13683532)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13683532L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5966203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5966203L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10526723)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10526723L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2955084)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2955084L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3439455)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3439455L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12779786)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12779786L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 118446)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(118446L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 927536)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(927536L);
                        }
                        // The two date fields are the only members in this class that answer
                        // XDateAttribute as well as ProtoMember and XmlAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XDateAttribute)) {
                            return new XmlManagedMsg.XDateAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12008758L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XDateAttribute)) {
                            return new XmlManagedMsg.XDateAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4476308)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4476308L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3400448)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3400448L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5890158)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5890158L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level attribute names with new instances that match the declarations
        /// above. Any other name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(540304709L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.GenXmlRoot)) {
                // Reproduces the root element name, the empty namespace and IsNullable false from
                // the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("FDC_JMBkpAtmptStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single nested RestoreInfo message with the same value-plus-flag pattern. Its
    /// ProtoClass number 552663956 and root name FDC_JMRestoreStats are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(552663956L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_JMRestoreStats", Namespace="", IsNullable=false)]
    public class JMRestoreStats : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty RestoreInfo when it is null.
        /// </summary>
        private RestoreInfo restoreOptField;
        
        private bool restoreOptFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified XML element, which getFieldAttribute reproduces for id 897349.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(897349L)]
        public RestoreInfo restoreOpt {
            get {
                return this.restoreOptField;
            }
            // Raises the flag for any assignment, including null.
            set {
                this.restoreOptField = value;
                this.restoreOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether restoreOpt was ever assigned; the empty setter means the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isrestoreOptSet {
            get {
                return this.restoreOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMRestoreStats", "FDCMsg", 552663956);
        }
        
        /// <summary>
        /// 897349 % 10 = 9, so only case 9 exists. Every other remainder falls straight to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 897349)) {
                        // As with storagePolicyCopy, a null value yields a new empty RestoreInfo
                        // and false, whatever the flag says.
                        if ((this.restoreOpt == null)) {
                            fieldValue = new RestoreInfo();
                            return false;
                        }
                        fieldValue = this.restoreOpt;
                        return this.restoreOptFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to RestoreInfo, so null is stored and marks the field set; another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 897349)) {
                        this.restoreOpt = ((RestoreInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either; every call is forwarded to the base class.
        /// </summary>
        public override  void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null for every id.
        /// </summary>
        public override System.Object getMapValueInstance (int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the one declared name; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "restoreOpt")) {
                return 897349;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The single field is described as an MSG category with the same id as its ProtoMember
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 897349)) {
                        return new XmlManagedMsg.Fdef("restoreOpt", XmlManagedMsg.PrimitiveType.MSG, 897349U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by the one entry for restoreOpt.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("restoreOpt", XmlManagedMsg.PrimitiveType.MSG, 897349U, false, false));
            
            return all;
        }
        
        /// <summary>
        /// For id 897349, ProtoMember and XmlElement are rebuilt and any other attribute name
        /// yields null; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 897349)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(897349L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level names as in JMBkpAtmptStats, with this class's number and root
        /// name; unknown names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(552663956L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.GenXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("FDC_JMRestoreStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
