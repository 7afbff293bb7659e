/*
 * Holds fifty values describing one record. Each value lives in a private backing field next to a
 * flag that records whether it was ever assigned. The values are reachable three ways: as typed
 * properties, as XML attributes or elements through System.Xml.Serialization attributes, and
 * through integer field ids handled by the overridden lookup methods. Every public setter stores
 * the value and raises its flag, and the matching is...Set property reads that flag back.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by its last decimal
 * digit (fieldId % 10), compare the full id, and pass ids they do not own to the base class. Each
 * id must agree across all of these methods, getNameToFieldId, getAllFields and its ProtoMember
 * attribute, because flags are never reset and no call order is enforced.
 */
namespace FDCMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these attributes by hand: the FDC_BackupInfo root name, the empty
    /// namespace and IsNullable = false. The ProtoClass number 538999216 also appears in
    /// getClassDef. All three places must carry the same values. Otherwise a caller that reads
    /// attributes through the overrides sees something different from what reflection on the class
    /// reports.
    /// </summary>
    [XmlRootAttribute("FDC_BackupInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(538999216)]
    public class BackupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for modifiedTime. Code in this class writes it only through the property
        /// setter; writing the field directly would leave modifiedTimeFieldSpecified untouched, so
        /// the value and flag could disagree.
        /// </summary>
        private ulong modifiedTimeField;
        
        /// <summary>
        /// Flag paired with modifiedTimeField. Every value field in the class is followed by such a
        /// flag. It is false until the property setter runs once, and then stays true, because
        /// nothing in the class assigns false. getFieldValue returns this flag as its result, so it
        /// is what tells a caller whether the value was supplied or is only the type default.
        /// </summary>
        private bool modifiedTimeFieldSpecified;
        
        private int oraSubLevelField;
        
        private bool oraSubLevelFieldSpecified;
        
        private int openChainField;
        
        private bool openChainFieldSpecified;
        
        private int scanFolderFailuresField;
        
        private bool scanFolderFailuresFieldSpecified;
        
        private int copyIDField;
        
        private bool copyIDFieldSpecified;
        
        private int cloudIdField;
        
        private bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed field, null until assigned. Unlike the value-typed fields, getFieldValue
        /// checks its null state separately. A null policy is reported as not set even when the
        /// flag below is true.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity logstoragePolicyField;
        
        /// <summary>
        /// Can be true while logstoragePolicyField is null, because assigning null through the
        /// property still raises it. In that situation the null check in getFieldValue wins over
        /// this flag.
        /// </summary>
        private bool logstoragePolicyFieldSpecified;
        
        private int cycleSequenceField;
        
        private bool cycleSequenceFieldSpecified;
        
        private long totalBackupSizeField;
        
        private bool totalBackupSizeFieldSpecified;
        
        private ulong mediaDeletedTimeField;
        
        private bool mediaDeletedTimeFieldSpecified;
        
        /// <summary>
        /// Enum-typed field. Before any assignment it holds the enum's zero value, so
        /// initFromFieldSpecified, not the stored value, tells whether an initFrom was actually
        /// given. The same holds for the other enum fields: backUpLevel, dataStatus, scanType,
        /// displayStatus and backupOptions.
        /// </summary>
        private FDCMsg.InitiatedFrom initFromField;
        
        private bool initFromFieldSpecified;
        
        private int backupFileFailuresField;
        
        private bool backupFileFailuresFieldSpecified;
        
        private FDCMsg.BackupLevel backUpLevelField;
        
        private bool backUpLevelFieldSpecified;
        
        private int dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private FDCMsg.DataStatus dataStatusField;
        
        private bool dataStatusFieldSpecified;
        
        private ulong cIndexTimeField;
        
        private bool cIndexTimeFieldSpecified;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private long totalNumOfFilesField;
        
        private bool totalNumOfFilesFieldSpecified;
        
        /// <summary>
        /// String field, null until assigned. Unlike the storage policy fields, getFieldValue does
        /// no null check here. A null string assigned explicitly is handed back as null with its
        /// flag true.
        /// </summary>
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        private int operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private int lastIncrJobTimeField;
        
        private bool lastIncrJobTimeFieldSpecified;
        
        private FDCMsg.ScanType scanTypeField;
        
        private bool scanTypeFieldSpecified;
        
        private int failureErrorCodeField;
        
        private bool failureErrorCodeFieldSpecified;
        
        private ulong startDateField;
        
        private bool startDateFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private int numStreamsRequestedField;
        
        private bool numStreamsRequestedFieldSpecified;
        
        private int numAttemptsField;
        
        private bool numAttemptsFieldSpecified;
        
        private ulong agedTimeField;
        
        private bool agedTimeFieldSpecified;
        
        /// <summary>
        /// A bool whose default false looks the same as an explicit false. Only
        /// dataBackedUpFieldSpecified separates the two; indexOverrideField and logsBackedUpField
        /// have the same limit.
        /// </summary>
        private bool dataBackedUpField;
        
        private bool dataBackedUpFieldSpecified;
        
        private long totalCompBytesField;
        
        private bool totalCompBytesFieldSpecified;
        
        /// <summary>
        /// Second of the three StoragePolicyEntity fields. All three are serialized as XML child
        /// elements rather than attributes, and getFieldValue treats each of them the same way when
        /// null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity diffstoragePolicyField;
        
        private bool diffstoragePolicyFieldSpecified;
        
        private FDCMsg.JobStatus displayStatusField;
        
        private bool displayStatusFieldSpecified;
        
        private int numStreamsField;
        
        private bool numStreamsFieldSpecified;
        
        private int durationField;
        
        private bool durationFieldSpecified;
        
        private long totalUncompBytesToXferField;
        
        private bool totalUncompBytesToXferFieldSpecified;
        
        private long backUpAttributesField;
        
        private bool backUpAttributesFieldSpecified;
        
        private long totalUncompBytesField;
        
        private bool totalUncompBytesFieldSpecified;
        
        private int scanFileFailuresField;
        
        private bool scanFileFailuresFieldSpecified;
        
        private long totalNumOfFoldersField;
        
        private bool totalNumOfFoldersFieldSpecified;
        
        private FDCMsg.BackupOptions backupOptionsField;
        
        private bool backupOptionsFieldSpecified;
        
        private bool indexOverrideField;
        
        private bool indexOverrideFieldSpecified;
        
        private int fullCycleNumberField;
        
        private bool fullCycleNumberFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity datastoragePolicyField;
        
        private bool datastoragePolicyFieldSpecified;
        
        private bool logsBackedUpField;
        
        private bool logsBackedUpFieldSpecified;
        
        private int percentageChangeField;
        
        private bool percentageChangeFieldSpecified;
        
        private string scanTypeChangeReasonField;
        
        private bool scanTypeChangeReasonFieldSpecified;
        
        private long filesToXferField;
        
        private bool filesToXferFieldSpecified;
        
        private int backupFolderFailuresField;
        
        private bool backupFolderFailuresFieldSpecified;
        
        private int totalWriteTimeField;
        
        private bool totalWriteTimeFieldSpecified;
        
        /// <summary>
        /// Last field declared. The declaration order of fields and properties is not the order
        /// getAllFields uses: there the three storage policy definitions are appended last.
        /// </summary>
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute, a ProtoMember under id 12008758, and an XDateAttribute. Only
        /// the five ulong properties (modifiedTime, mediaDeletedTime, cIndexTime, startDate,
        /// agedTime) carry XDateAttribute. getFieldAttribute returns an XDateAttribute for exactly
        /// those five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        [XmlManagedMsg.XDateAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Any assignment marks the field as specified, including zero. For example, setting
            // modifiedTime = 0 on a new instance leaves the stored number at 0 but flips
            // ismodifiedTimeSet from false to true. getFieldValue for id 12008758 then returns
            // true.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports modifiedTimeFieldSpecified. The property is public with a setter, but
        /// the flag can only be changed through modifiedTime itself.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            // Empty setter. Assigning ismodifiedTimeSet = false does not clear the flag, and
            // assigning true does not mark the field. Any code that writes this property, a
            // deserializer included, changes nothing. Every is...Set property below has this same
            // empty setter.
            set {
            }
        }

        /// <summary>
        /// No range check: any int, negative included, is stored and marks the field specified. Its
        /// id 10496546 ends in 6, so lookup happens in case 6, the largest bucket of the dispatch
        /// switches with twelve ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10496546)]
        public int oraSubLevel {
            get {
                return this.oraSubLevelField;
            }
            set {
                this.oraSubLevelField = value;
                this.oraSubLevelFieldSpecified = true;
            }
        }

        public bool isoraSubLevelSet {
            get {
                return this.oraSubLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10165911 ends in 1, so getFieldValue and setFieldValue look for it in case 1. That
        /// bucket also holds the ids of logstoragePolicy, totalUncompBytesToXfer and
        /// backupFolderFailures.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10165911)]
        public int openChain {
            get {
                return this.openChainField;
            }
            set {
                this.openChainField = value;
                this.openChainFieldSpecified = true;
            }
        }

        public bool isopenChainSet {
            get {
                return this.openChainFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1713812)]
        public int scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }

        public bool isscanFolderFailuresSet {
            get {
                return this.scanFolderFailuresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int stored as an XML attribute. Its id 4239184 falls in case 4, which holds six
        /// ids, so a lookup for it compares fieldId only once before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239184)]
        public int copyID {
            get {
                return this.copyIDField;
            }
            set {
                this.copyIDField = value;
                this.copyIDFieldSpecified = true;
            }
        }

        public bool iscopyIDSet {
            get {
                return this.copyIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar properties, this one is serialized as an unqualified XML child element
        /// (Form = Unqualified). getFieldAttribute answers XmlElement for its id and returns null
        /// when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5281481)]
        public CvEntitiesMsg.StoragePolicyEntity logstoragePolicy {
            get {
                return this.logstoragePolicyField;
            }
            // Stores the reference as given, null included, and raises the flag either way.
            // Changes made later to the same StoragePolicyEntity object are visible through this
            // property, because nothing here copies it.
            set {
                this.logstoragePolicyField = value;
                this.logstoragePolicyFieldSpecified = true;
            }
        }

        public bool islogstoragePolicySet {
            get {
                return this.logstoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 5910215 ends in 5 and so is found in case 5, together with the ids of scanType,
        /// failureErrorCode and numStreams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5910215)]
        public int cycleSequence {
            get {
                return this.cycleSequenceField;
            }
            set {
                this.cycleSequenceField = value;
                this.cycleSequenceFieldSpecified = true;
            }
        }

        public bool iscycleSequenceSet {
            get {
                return this.cycleSequenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long property, so setFieldValue for id 15043399 expects a boxed long. A boxed int
        /// passed for this id fails at the unboxing cast instead of being widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second ulong date field, tagged with XDateAttribute like modifiedTime. Id 2122754 is
        /// checked second in case 4 of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2122754)]
        [XmlManagedMsg.XDateAttribute()]
        public ulong mediaDeletedTime {
            get {
                return this.mediaDeletedTimeField;
            }
            set {
                this.mediaDeletedTimeField = value;
                this.mediaDeletedTimeFieldSpecified = true;
            }
        }

        public bool ismediaDeletedTimeSet {
            get {
                return this.mediaDeletedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum property written as an XML attribute. getFieldDef reports it as PrimitiveType.Enum
        /// with true as its final argument, which is the shape every enum property here shares.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16378074)]
        public FDCMsg.InitiatedFrom initFrom {
            get {
                return this.initFromField;
            }
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }

        public bool isinitFromSet {
            get {
                return this.initFromFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8672423)]
        public int backupFileFailures {
            get {
                return this.backupFileFailuresField;
            }
            set {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }

        public bool isbackupFileFailuresSet {
            get {
                return this.backupFileFailuresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field is spelled backUpLevel, with a capital U. getNameToFieldId matches names
        /// case-sensitively, so only the exact string "backUpLevel" maps to id 14948034.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14948034)]
        public FDCMsg.BackupLevel backUpLevel {
            get {
                return this.backUpLevelField;
            }
            set {
                this.backUpLevelField = value;
                this.backUpLevelFieldSpecified = true;
            }
        }

        public bool isbackUpLevelSet {
            get {
                return this.backUpLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685956)]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum property whose id 1426492 sits in case 2. getFieldValue hands out the value boxed
        /// as FDCMsg.DataStatus, and setFieldValue expects that same boxed type back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1426492)]
        public FDCMsg.DataStatus dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }

        public bool isdataStatusSet {
            get {
                return this.dataStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third ulong date field. Its id 11998620 ends in 0, so it is one of only two ids, with
        /// totalWriteTime, that the case 0 branches handle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11998620)]
        [XmlManagedMsg.XDateAttribute()]
        public ulong cIndexTime {
            get {
                return this.cIndexTimeField;
            }
            set {
                this.cIndexTimeField = value;
                this.cIndexTimeFieldSpecified = true;
            }
        }

        public bool iscIndexTimeSet {
            get {
                return this.cIndexTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7227102)]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }

        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with no length or content rule. Assigning null stores null and still
        /// raises isfailureReasonSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as int, not ulong, and carries no XDateAttribute. getFieldDef reports
        /// PrimitiveType.Int for it, and setFieldValue expects a boxed int for id 16475328.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16475328)]
        public int lastIncrJobTime {
            get {
                return this.lastIncrJobTimeField;
            }
            set {
                this.lastIncrJobTimeField = value;
                this.lastIncrJobTimeFieldSpecified = true;
            }
        }

        public bool islastIncrJobTimeSet {
            get {
                return this.lastIncrJobTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another enum attribute. Its id 15483735 shares case 5 with cycleSequence,
        /// failureErrorCode and numStreams in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15483735)]
        public FDCMsg.ScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9484715)]
        public int failureErrorCode {
            get {
                return this.failureErrorCodeField;
            }
            set {
                this.failureErrorCodeField = value;
                this.failureErrorCodeFieldSpecified = true;
            }
        }

        public bool isfailureErrorCodeSet {
            get {
                return this.failureErrorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(927536)]
        [XmlManagedMsg.XDateAttribute()]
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
        /// Declared as a plain int, not an enum, whereas displayStatus further down uses
        /// FDCMsg.JobStatus. getFieldDef accordingly reports Int for this id and Enum for
        /// displayStatus.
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14588769)]
        public int numStreamsRequested {
            get {
                return this.numStreamsRequestedField;
            }
            set {
                this.numStreamsRequestedField = value;
                this.numStreamsRequestedFieldSpecified = true;
            }
        }

        public bool isnumStreamsRequestedSet {
            get {
                return this.numStreamsRequestedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2928876)]
        public int numAttempts {
            get {
                return this.numAttemptsField;
            }
            set {
                this.numAttemptsField = value;
                this.numAttemptsFieldSpecified = true;
            }
        }

        public bool isnumAttemptsSet {
            get {
                return this.numAttemptsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16139186)]
        [XmlManagedMsg.XDateAttribute()]
        public ulong agedTime {
            get {
                return this.agedTimeField;
            }
            set {
                this.agedTimeField = value;
                this.agedTimeFieldSpecified = true;
            }
        }

        public bool isagedTimeSet {
            get {
                return this.agedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool stored as an XML attribute. getFieldValue returns it boxed together with its
        /// flag, so a false result paired with true means an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9350859)]
        public bool dataBackedUp {
            get {
                return this.dataBackedUpField;
            }
            set {
                this.dataBackedUpField = value;
                this.dataBackedUpFieldSpecified = true;
            }
        }

        public bool isdataBackedUpSet {
            get {
                return this.dataBackedUpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16638904)]
        public long totalCompBytes {
            get {
                return this.totalCompBytesField;
            }
            set {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }

        public bool istotalCompBytesSet {
            get {
                return this.totalCompBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-serialized like logstoragePolicy. Its id 6369192 is the last one checked in case
        /// 2 of getFieldValue, where a null value is replaced by an empty StoragePolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6369192)]
        public CvEntitiesMsg.StoragePolicyEntity diffstoragePolicy {
            get {
                return this.diffstoragePolicyField;
            }
            set {
                this.diffstoragePolicyField = value;
                this.diffstoragePolicyFieldSpecified = true;
            }
        }

        public bool isdiffstoragePolicySet {
            get {
                return this.diffstoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum property with id 2014036, which ends in 6. Every dispatch switch checks it eighth
        /// among the twelve ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2014036)]
        public FDCMsg.JobStatus displayStatus {
            get {
                return this.displayStatusField;
            }
            set {
                this.displayStatusField = value;
                this.displayStatusFieldSpecified = true;
            }
        }

        public bool isdisplayStatusSet {
            get {
                return this.displayStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12757645)]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4476308)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8667221)]
        public long totalUncompBytesToXfer {
            get {
                return this.totalUncompBytesToXferField;
            }
            set {
                this.totalUncompBytesToXferField = value;
                this.totalUncompBytesToXferFieldSpecified = true;
            }
        }

        public bool istotalUncompBytesToXferSet {
            get {
                return this.totalUncompBytesToXferFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long attribute with no bit or range validation here. Whatever long is assigned is
        /// stored unchanged and reported back by getFieldValue under id 9209049.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9209049)]
        public long backUpAttributes {
            get {
                return this.backUpAttributesField;
            }
            set {
                this.backUpAttributesField = value;
                this.backUpAttributesFieldSpecified = true;
            }
        }

        public bool isbackUpAttributesSet {
            get {
                return this.backUpAttributesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15358527)]
        public long totalUncompBytes {
            get {
                return this.totalUncompBytesField;
            }
            set {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }

        public bool istotalUncompBytesSet {
            get {
                return this.totalUncompBytesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630306)]
        public int scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }

        public bool isscanFileFailuresSet {
            get {
                return this.scanFileFailuresFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3440748)]
        public long totalNumOfFolders {
            get {
                return this.totalNumOfFoldersField;
            }
            set {
                this.totalNumOfFoldersField = value;
                this.totalNumOfFoldersFieldSpecified = true;
            }
        }

        public bool istotalNumOfFoldersSet {
            get {
                return this.totalNumOfFoldersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum property in case 6. setFieldValue casts the object to FDCMsg.BackupOptions, so
        /// passing a boxed value of another type fails there and leaves the field and flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2427516)]
        public FDCMsg.BackupOptions backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }

        public bool isbackupOptionsSet {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15185598)]
        public bool indexOverride {
            get {
                return this.indexOverrideField;
            }
            set {
                this.indexOverrideField = value;
                this.indexOverrideFieldSpecified = true;
            }
        }

        public bool isindexOverrideSet {
            get {
                return this.indexOverrideFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10240448)]
        public int fullCycleNumber {
            get {
                return this.fullCycleNumberField;
            }
            set {
                this.fullCycleNumberField = value;
                this.fullCycleNumberFieldSpecified = true;
            }
        }

        public bool isfullCycleNumberSet {
            get {
                return this.fullCycleNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third element-serialized storage policy. Its id 8200227 is the only id in case 7 besides
        /// totalUncompBytes, so its lookups finish after at most two comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8200227)]
        public CvEntitiesMsg.StoragePolicyEntity datastoragePolicy {
            get {
                return this.datastoragePolicyField;
            }
            // Same rule as the other setters: the reference is stored and the flag raised even
            // when value is null. getFieldValue still reports a null datastoragePolicy as not set.
            set {
                this.datastoragePolicyField = value;
                this.datastoragePolicyFieldSpecified = true;
            }
        }

        public bool isdatastoragePolicySet {
            get {
                return this.datastoragePolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11710416)]
        public bool logsBackedUp {
            get {
                return this.logsBackedUpField;
            }
            set {
                this.logsBackedUpField = value;
                this.logsBackedUpFieldSpecified = true;
            }
        }

        public bool islogsBackedUpSet {
            get {
                return this.logsBackedUpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(792298)]
        public int percentageChange {
            get {
                return this.percentageChangeField;
            }
            set {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }

        public bool ispercentageChangeSet {
            get {
                return this.percentageChangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String property checked last in case 3. setFieldValue casts its object with (string), so
        /// null is accepted, while a non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14834443)]
        public string scanTypeChangeReason {
            get {
                return this.scanTypeChangeReasonField;
            }
            set {
                this.scanTypeChangeReasonField = value;
                this.scanTypeChangeReasonFieldSpecified = true;
            }
        }

        public bool isscanTypeChangeReasonSet {
            get {
                return this.scanTypeChangeReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16619149)]
        public long filesToXfer {
            get {
                return this.filesToXferField;
            }
            set {
                this.filesToXferField = value;
                this.filesToXferFieldSpecified = true;
            }
        }

        public bool isfilesToXferSet {
            get {
                return this.filesToXferFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15350041)]
        public int backupFolderFailures {
            get {
                return this.backupFolderFailuresField;
            }
            set {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }

        public bool isbackupFolderFailuresSet {
            get {
                return this.backupFolderFailuresFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1099880)]
        public int totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }

        public bool istotalWriteTimeSet {
            get {
                return this.totalWriteTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Final property. Its id 2722006 is the last of the twelve checked in case 6, so a lookup
        /// for it makes the most comparisons of any id in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            // Same empty setter as every other is...Set property. The flag for username can only
            // be raised by assigning username.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and 538999216. That number must match the ProtoClass attribute on the class and the one
        /// in getClassAttribute. No base call is made, so this describes only this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"BackupInfo", @"FDCMsg", 538999216);
        }

        /// <summary>
        /// Looks up one value by id. It writes the boxed value into fieldValue and returns that
        /// field's specified flag. Ids not declared here fall through to the base class. The switch
        /// on fieldId % 10 narrows each lookup to one bucket before the exact comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucketing by last digit: for id 11998620, 11998620 % 10 = 0, so only case 0 is
            // searched. For a negative fieldId the C# remainder is negative, no case matches, and
            // the call goes straight to the base method.
            switch (fieldId%10) {
                // Holds the two ids ending in 0 (cIndexTime and totalWriteTime). An unmatched id
                // ending in 0 breaks out and is tried by the base method.
                case 0:
                    if (fieldId == 11998620) {
                        fieldValue = this.cIndexTime;
                        return this.cIndexTimeFieldSpecified;
                    }

                    if (fieldId == 1099880) {
                        fieldValue = this.totalWriteTime;
                        return this.totalWriteTimeFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 10165911) {
                        fieldValue = this.openChain;
                        return this.openChainFieldSpecified;
                    }

                    if (fieldId == 5281481) {
                        // Null check runs before the flag is consulted. A null logstoragePolicy
                        // makes this method return a new, empty StoragePolicyEntity and false,
                        // even if the property was explicitly assigned null and its flag is true.
                        if ((this.logstoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            // Returning false tells the caller the value is absent. Callers still
                            // receive a non-null object in fieldValue, so they can use it without
                            // their own null check.
                            return false;
                        }

                        // Non-null case: the stored reference itself is handed out, not a copy.
                        // Changes a caller makes to it show up in this instance.
                        fieldValue = this.logstoragePolicy;
                        return this.logstoragePolicyFieldSpecified;
                    }

                    if (fieldId == 8667221) {
                        fieldValue = this.totalUncompBytesToXfer;
                        return this.totalUncompBytesToXferFieldSpecified;
                    }

                    if (fieldId == 15350041) {
                        fieldValue = this.backupFolderFailures;
                        return this.backupFolderFailuresFieldSpecified;
                    }

                    // Reaching a break means the id's last digit matched this bucket but none of
                    // its full ids did. Control then leaves the switch and the base class gets the
                    // id.
                    break;
                case 2:
                    if (fieldId == 1713812) {
                        fieldValue = this.scanFolderFailures;
                        return this.scanFolderFailuresFieldSpecified;
                    }

                    if (fieldId == 1426492) {
                        fieldValue = this.dataStatus;
                        return this.dataStatusFieldSpecified;
                    }

                    if (fieldId == 7227102) {
                        fieldValue = this.totalNumOfFiles;
                        return this.totalNumOfFilesFieldSpecified;
                    }

                    if (fieldId == 6369192) {
                        if ((this.diffstoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = this.diffstoragePolicy;
                        return this.diffstoragePolicyFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 8672423) {
                        fieldValue = this.backupFileFailures;
                        return this.backupFileFailuresFieldSpecified;
                    }

                    if (fieldId == 8113473) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }

                    if (fieldId == 14834443) {
                        // Strings are returned as stored, null included. Unlike the three storage
                        // policies, a null string does not force the result to false.
                        fieldValue = this.scanTypeChangeReason;
                        return this.scanTypeChangeReasonFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 4239184) {
                        fieldValue = this.copyID;
                        return this.copyIDFieldSpecified;
                    }

                    if (fieldId == 2122754) {
                        fieldValue = this.mediaDeletedTime;
                        return this.mediaDeletedTimeFieldSpecified;
                    }

                    if (fieldId == 16378074) {
                        fieldValue = this.initFrom;
                        return this.initFromFieldSpecified;
                    }

                    if (fieldId == 14948034) {
                        fieldValue = this.backUpLevel;
                        return this.backUpLevelFieldSpecified;
                    }

                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    if (fieldId == 16638904) {
                        fieldValue = this.totalCompBytes;
                        return this.totalCompBytesFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 5910215) {
                        fieldValue = this.cycleSequence;
                        return this.cycleSequenceFieldSpecified;
                    }

                    if (fieldId == 15483735) {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }

                    if (fieldId == 9484715) {
                        fieldValue = this.failureErrorCode;
                        return this.failureErrorCodeFieldSpecified;
                    }

                    if (fieldId == 12757645) {
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }

                    break;
                // The largest bucket, with twelve ids ending in 6, tested one after another in
                // declaration order. An id added here lengthens this chain for every lookup in
                // case 6.
                case 6:
                    if (fieldId == 10496546) {
                        fieldValue = this.oraSubLevel;
                        return this.oraSubLevelFieldSpecified;
                    }

                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }

                    if (fieldId == 10685956) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }

                    if (fieldId == 8944036) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }

                    if (fieldId == 927536) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }

                    if (fieldId == 2928876) {
                        fieldValue = this.numAttempts;
                        return this.numAttemptsFieldSpecified;
                    }

                    if (fieldId == 16139186) {
                        fieldValue = this.agedTime;
                        return this.agedTimeFieldSpecified;
                    }

                    if (fieldId == 2014036) {
                        fieldValue = this.displayStatus;
                        return this.displayStatusFieldSpecified;
                    }

                    if (fieldId == 3630306) {
                        fieldValue = this.scanFileFailures;
                        return this.scanFileFailuresFieldSpecified;
                    }

                    if (fieldId == 2427516) {
                        // Enum values come back boxed as their enum type, not as an int.
                        // setFieldValue's cast for the same id therefore accepts what this method
                        // returns.
                        fieldValue = this.backupOptions;
                        return this.backupOptionsFieldSpecified;
                    }

                    if (fieldId == 11710416) {
                        fieldValue = this.logsBackedUp;
                        return this.logsBackedUpFieldSpecified;
                    }

                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 15358527) {
                        fieldValue = this.totalUncompBytes;
                        return this.totalUncompBytesFieldSpecified;
                    }

                    if (fieldId == 8200227) {
                        if ((this.datastoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = this.datastoragePolicy;
                        return this.datastoragePolicyFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    if (fieldId == 5890158) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }

                    if (fieldId == 16475328) {
                        fieldValue = this.lastIncrJobTime;
                        return this.lastIncrJobTimeFieldSpecified;
                    }

                    if (fieldId == 4476308) {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }

                    if (fieldId == 3440748) {
                        fieldValue = this.totalNumOfFolders;
                        return this.totalNumOfFoldersFieldSpecified;
                    }

                    if (fieldId == 15185598) {
                        fieldValue = this.indexOverride;
                        return this.indexOverrideFieldSpecified;
                    }

                    if (fieldId == 10240448) {
                        fieldValue = this.fullCycleNumber;
                        return this.fullCycleNumberFieldSpecified;
                    }

                    if (fieldId == 792298) {
                        fieldValue = this.percentageChange;
                        return this.percentageChangeFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 15043399) {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }

                    if (fieldId == 14588769) {
                        fieldValue = this.numStreamsRequested;
                        return this.numStreamsRequestedFieldSpecified;
                    }

                    if (fieldId == 9350859) {
                        fieldValue = this.dataBackedUp;
                        return this.dataBackedUpFieldSpecified;
                    }

                    if (fieldId == 9209049) {
                        fieldValue = this.backUpAttributes;
                        return this.backUpAttributesFieldSpecified;
                    }

                    if (fieldId == 16619149) {
                        fieldValue = this.filesToXfer;
                        return this.filesToXferFieldSpecified;
                    }

                    break;
            }

            // Every id not owned by this class, and every unmatched id in any bucket, is delegated
            // here. fieldValue and the result are then whatever the base implementation supplies.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one value by id through the public property setter, so the matching flag is
        /// raised exactly as a direct property assignment would. Ids not declared here go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Both switches must place each id
            // in the same case; an id moved in one but not the other would be readable but not
            // writable through ids, or the reverse.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11998620) {
                        // Unboxing cast: fieldValue must hold exactly a boxed ulong. A boxed int
                        // or long throws InvalidCastException, and null throws
                        // NullReferenceException; either way nothing is stored and the flag is
                        // unchanged.
                        this.cIndexTime = ((ulong)(fieldValue));
                        return;
                    }

                    if (fieldId == 1099880) {
                        this.totalWriteTime = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 10165911) {
                        this.openChain = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 5281481) {
                        // Reference cast, so null passes and is stored. The setter then marks
                        // logstoragePolicy as specified, although getFieldValue will still report
                        // it as not set because of its null check.
                        this.logstoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }

                    if (fieldId == 8667221) {
                        this.totalUncompBytesToXfer = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 15350041) {
                        this.backupFolderFailures = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 1713812) {
                        this.scanFolderFailures = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 1426492) {
                        // Expects the value boxed as FDCMsg.DataStatus, the same form
                        // getFieldValue produces for id 1426492. A round trip of get then set with
                        // that id therefore succeeds.
                        this.dataStatus = ((FDCMsg.DataStatus)(fieldValue));
                        return;
                    }

                    if (fieldId == 7227102) {
                        this.totalNumOfFiles = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 6369192) {
                        this.diffstoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 8672423) {
                        this.backupFileFailures = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 8113473) {
                        this.operationType = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 14834443) {
                        // The string cast accepts null and any string. An object of another type
                        // throws InvalidCastException before the property is touched.
                        this.scanTypeChangeReason = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 4239184) {
                        this.copyID = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 2122754) {
                        this.mediaDeletedTime = ((ulong)(fieldValue));
                        return;
                    }

                    if (fieldId == 16378074) {
                        this.initFrom = ((FDCMsg.InitiatedFrom)(fieldValue));
                        return;
                    }

                    if (fieldId == 14948034) {
                        this.backUpLevel = ((FDCMsg.BackupLevel)(fieldValue));
                        return;
                    }

                    if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 16638904) {
                        this.totalCompBytes = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 5910215) {
                        this.cycleSequence = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 15483735) {
                        this.scanType = ((FDCMsg.ScanType)(fieldValue));
                        return;
                    }

                    if (fieldId == 9484715) {
                        this.failureErrorCode = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 12757645) {
                        this.numStreams = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 10496546) {
                        this.oraSubLevel = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 10956336) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 10685956) {
                        this.dataType = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 8944036) {
                        this.priority = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 927536) {
                        this.startDate = ((ulong)(fieldValue));
                        return;
                    }

                    if (fieldId == 2928876) {
                        this.numAttempts = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 16139186) {
                        this.agedTime = ((ulong)(fieldValue));
                        return;
                    }

                    if (fieldId == 2014036) {
                        this.displayStatus = ((FDCMsg.JobStatus)(fieldValue));
                        return;
                    }

                    if (fieldId == 3630306) {
                        this.scanFileFailures = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 2427516) {
                        this.backupOptions = ((FDCMsg.BackupOptions)(fieldValue));
                        return;
                    }

                    if (fieldId == 11710416) {
                        // Unboxes to bool. For example, passing the boxed true from getFieldValue
                        // for id 11710416 sets logsBackedUp and raises its flag, while passing a
                        // string "true" throws.
                        this.logsBackedUp = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 15358527) {
                        this.totalUncompBytes = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 8200227) {
                        this.datastoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }

                    if (fieldId == 5890158) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 16475328) {
                        this.lastIncrJobTime = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 4476308) {
                        this.duration = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 3440748) {
                        this.totalNumOfFolders = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 15185598) {
                        this.indexOverride = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 10240448) {
                        this.fullCycleNumber = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 792298) {
                        this.percentageChange = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 15043399) {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 14588769) {
                        this.numStreamsRequested = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 9350859) {
                        this.dataBackedUp = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 9209049) {
                        this.backUpAttributes = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 16619149) {
                        this.filesToXfer = ((long)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids owned by the base class, and unknown ids, are passed on unchanged. This method
            // itself never rejects an id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every case here only breaks, so the switch does nothing for any id. Each call is
        /// forwarded unchanged to the base implementation; no field of this class is treated as a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            // The single real step of this method: the id and both key and value objects go to the
            // base class as given.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every case breaks, and the method then returns null. No id, including ids owned by the
        /// base class, gets an element instance from here, because the base method is never called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            // Unconditional null result. Callers must handle null for every id passed to this
            // override.
            return null;
        }

        /// <summary>
        /// Same empty shape as getElementInstance: all ten cases break, and null is returned
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id. Like the other two instance lookups, it does not delegate to
        /// the base method.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The numbers returned must equal those used in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getAllFields and the
        /// ProtoMember attributes. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares case-sensitively, so "BackupLevel" finds nothing while
            // "backUpLevel" returns 14948034. A null name matches no case and falls through to the
            // base method rather than throwing here.
            switch (fieldName) {
                case @"modifiedTime":
                    return 12008758;
                case @"oraSubLevel":
                    return 10496546;
                case @"openChain":
                    return 10165911;
                case @"scanFolderFailures":
                    return 1713812;
                case @"copyID":
                    return 4239184;
                case @"cloudId":
                    return 10956336;
                case @"logstoragePolicy":
                    return 5281481;
                case @"cycleSequence":
                    return 5910215;
                case @"totalBackupSize":
                    return 15043399;
                case @"mediaDeletedTime":
                    return 2122754;
                case @"initFrom":
                    return 16378074;
                case @"backupFileFailures":
                    return 8672423;
                case @"backUpLevel":
                    return 14948034;
                case @"dataType":
                    return 10685956;
                case @"dataStatus":
                    return 1426492;
                case @"cIndexTime":
                    return 11998620;
                case @"priority":
                    return 8944036;
                case @"totalNumOfFiles":
                    return 7227102;
                case @"failureReason":
                    return 5890158;
                case @"operationType":
                    return 8113473;
                case @"lastIncrJobTime":
                    return 16475328;
                case @"scanType":
                    return 15483735;
                case @"failureErrorCode":
                    return 9484715;
                case @"startDate":
                    return 927536;
                case @"status":
                    return 13488114;
                case @"numStreamsRequested":
                    return 14588769;
                case @"numAttempts":
                    return 2928876;
                case @"agedTime":
                    return 16139186;
                case @"dataBackedUp":
                    return 9350859;
                case @"totalCompBytes":
                    return 16638904;
                case @"diffstoragePolicy":
                    return 6369192;
                case @"displayStatus":
                    return 2014036;
                case @"numStreams":
                    return 12757645;
                case @"duration":
                    return 4476308;
                case @"totalUncompBytesToXfer":
                    return 8667221;
                case @"backUpAttributes":
                    return 9209049;
                case @"totalUncompBytes":
                    return 15358527;
                case @"scanFileFailures":
                    return 3630306;
                case @"totalNumOfFolders":
                    return 3440748;
                case @"backupOptions":
                    return 2427516;
                case @"indexOverride":
                    return 15185598;
                case @"fullCycleNumber":
                    return 10240448;
                case @"datastoragePolicy":
                    return 8200227;
                case @"logsBackedUp":
                    return 11710416;
                case @"percentageChange":
                    return 792298;
                case @"scanTypeChangeReason":
                    return 14834443;
                case @"filesToXfer":
                    return 16619149;
                case @"backupFolderFailures":
                    return 15350041;
                case @"totalWriteTime":
                    return 1099880;
                case @"username":
                    return 2722006;
            }

            // Unmatched names, including base-class field names, are answered by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh definition for one id. The arguments are the property name, its
        /// PrimitiveType, the id, false, and a final bool that is true only for the six Enum-typed
        /// fields. Ids not declared here are passed to the base method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11998620) {
                        // The ulong date fields are reported as PrimitiveType.ULong. This must
                        // match the property type, because setFieldValue unboxes to ulong for
                        // these ids.
                        return new XmlManagedMsg.Fdef(@"cIndexTime", XmlManagedMsg.PrimitiveType.ULong, 11998620, false, false);
                    }

                    if (fieldId == 1099880) {
                        return new XmlManagedMsg.Fdef(@"totalWriteTime", XmlManagedMsg.PrimitiveType.Int, 1099880, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 10165911) {
                        return new XmlManagedMsg.Fdef(@"openChain", XmlManagedMsg.PrimitiveType.Int, 10165911, false, false);
                    }

                    if (fieldId == 5281481) {
                        // The three storage policy fields are the only ones reported as
                        // PrimitiveType.Message. Every other field here is a scalar, string, bool
                        // or enum.
                        return new XmlManagedMsg.Fdef(@"logstoragePolicy", XmlManagedMsg.PrimitiveType.Message, 5281481, false, false);
                    }

                    if (fieldId == 8667221) {
                        return new XmlManagedMsg.Fdef(@"totalUncompBytesToXfer", XmlManagedMsg.PrimitiveType.Long, 8667221, false, false);
                    }

                    if (fieldId == 15350041) {
                        return new XmlManagedMsg.Fdef(@"backupFolderFailures", XmlManagedMsg.PrimitiveType.Int, 15350041, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 1713812) {
                        return new XmlManagedMsg.Fdef(@"scanFolderFailures", XmlManagedMsg.PrimitiveType.Int, 1713812, false, false);
                    }

                    if (fieldId == 1426492) {
                        // Enum fields carry true as the last argument. The other three fields in
                        // this bucket carry false, consistent with the pattern across all fifty
                        // definitions.
                        return new XmlManagedMsg.Fdef(@"dataStatus", XmlManagedMsg.PrimitiveType.Enum, 1426492, false, true);
                    }

                    if (fieldId == 7227102) {
                        return new XmlManagedMsg.Fdef(@"totalNumOfFiles", XmlManagedMsg.PrimitiveType.Long, 7227102, false, false);
                    }

                    if (fieldId == 6369192) {
                        return new XmlManagedMsg.Fdef(@"diffstoragePolicy", XmlManagedMsg.PrimitiveType.Message, 6369192, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 8672423) {
                        return new XmlManagedMsg.Fdef(@"backupFileFailures", XmlManagedMsg.PrimitiveType.Int, 8672423, false, false);
                    }

                    if (fieldId == 8113473) {
                        return new XmlManagedMsg.Fdef(@"operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
                    }

                    if (fieldId == 14834443) {
                        return new XmlManagedMsg.Fdef(@"scanTypeChangeReason", XmlManagedMsg.PrimitiveType.String, 14834443, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 4239184) {
                        return new XmlManagedMsg.Fdef(@"copyID", XmlManagedMsg.PrimitiveType.Int, 4239184, false, false);
                    }

                    if (fieldId == 2122754) {
                        return new XmlManagedMsg.Fdef(@"mediaDeletedTime", XmlManagedMsg.PrimitiveType.ULong, 2122754, false, false);
                    }

                    if (fieldId == 16378074) {
                        return new XmlManagedMsg.Fdef(@"initFrom", XmlManagedMsg.PrimitiveType.Enum, 16378074, false, true);
                    }

                    if (fieldId == 14948034) {
                        return new XmlManagedMsg.Fdef(@"backUpLevel", XmlManagedMsg.PrimitiveType.Enum, 14948034, false, true);
                    }

                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }

                    if (fieldId == 16638904) {
                        return new XmlManagedMsg.Fdef(@"totalCompBytes", XmlManagedMsg.PrimitiveType.Long, 16638904, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 5910215) {
                        return new XmlManagedMsg.Fdef(@"cycleSequence", XmlManagedMsg.PrimitiveType.Int, 5910215, false, false);
                    }

                    if (fieldId == 15483735) {
                        return new XmlManagedMsg.Fdef(@"scanType", XmlManagedMsg.PrimitiveType.Enum, 15483735, false, true);
                    }

                    if (fieldId == 9484715) {
                        return new XmlManagedMsg.Fdef(@"failureErrorCode", XmlManagedMsg.PrimitiveType.Int, 9484715, false, false);
                    }

                    if (fieldId == 12757645) {
                        return new XmlManagedMsg.Fdef(@"numStreams", XmlManagedMsg.PrimitiveType.Int, 12757645, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 10496546) {
                        return new XmlManagedMsg.Fdef(@"oraSubLevel", XmlManagedMsg.PrimitiveType.Int, 10496546, false, false);
                    }

                    if (fieldId == 10956336) {
                        return new XmlManagedMsg.Fdef(@"cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }

                    if (fieldId == 10685956) {
                        return new XmlManagedMsg.Fdef(@"dataType", XmlManagedMsg.PrimitiveType.Int, 10685956, false, false);
                    }

                    if (fieldId == 8944036) {
                        return new XmlManagedMsg.Fdef(@"priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false);
                    }

                    if (fieldId == 927536) {
                        return new XmlManagedMsg.Fdef(@"startDate", XmlManagedMsg.PrimitiveType.ULong, 927536, false, false);
                    }

                    if (fieldId == 2928876) {
                        return new XmlManagedMsg.Fdef(@"numAttempts", XmlManagedMsg.PrimitiveType.Int, 2928876, false, false);
                    }

                    if (fieldId == 16139186) {
                        return new XmlManagedMsg.Fdef(@"agedTime", XmlManagedMsg.PrimitiveType.ULong, 16139186, false, false);
                    }

                    if (fieldId == 2014036) {
                        return new XmlManagedMsg.Fdef(@"displayStatus", XmlManagedMsg.PrimitiveType.Enum, 2014036, false, true);
                    }

                    if (fieldId == 3630306) {
                        return new XmlManagedMsg.Fdef(@"scanFileFailures", XmlManagedMsg.PrimitiveType.Int, 3630306, false, false);
                    }

                    if (fieldId == 2427516) {
                        return new XmlManagedMsg.Fdef(@"backupOptions", XmlManagedMsg.PrimitiveType.Enum, 2427516, false, true);
                    }

                    if (fieldId == 11710416) {
                        return new XmlManagedMsg.Fdef(@"logsBackedUp", XmlManagedMsg.PrimitiveType.Bool, 11710416, false, false);
                    }

                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef(@"username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 15358527) {
                        return new XmlManagedMsg.Fdef(@"totalUncompBytes", XmlManagedMsg.PrimitiveType.Long, 15358527, false, false);
                    }

                    if (fieldId == 8200227) {
                        return new XmlManagedMsg.Fdef(@"datastoragePolicy", XmlManagedMsg.PrimitiveType.Message, 8200227, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef(@"modifiedTime", XmlManagedMsg.PrimitiveType.ULong, 12008758, false, false);
                    }

                    if (fieldId == 5890158) {
                        return new XmlManagedMsg.Fdef(@"failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
                    }

                    if (fieldId == 16475328) {
                        return new XmlManagedMsg.Fdef(@"lastIncrJobTime", XmlManagedMsg.PrimitiveType.Int, 16475328, false, false);
                    }

                    if (fieldId == 4476308) {
                        return new XmlManagedMsg.Fdef(@"duration", XmlManagedMsg.PrimitiveType.Int, 4476308, false, false);
                    }

                    if (fieldId == 3440748) {
                        return new XmlManagedMsg.Fdef(@"totalNumOfFolders", XmlManagedMsg.PrimitiveType.Long, 3440748, false, false);
                    }

                    if (fieldId == 15185598) {
                        return new XmlManagedMsg.Fdef(@"indexOverride", XmlManagedMsg.PrimitiveType.Bool, 15185598, false, false);
                    }

                    if (fieldId == 10240448) {
                        return new XmlManagedMsg.Fdef(@"fullCycleNumber", XmlManagedMsg.PrimitiveType.Int, 10240448, false, false);
                    }

                    if (fieldId == 792298) {
                        return new XmlManagedMsg.Fdef(@"percentageChange", XmlManagedMsg.PrimitiveType.Int, 792298, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 15043399) {
                        return new XmlManagedMsg.Fdef(@"totalBackupSize", XmlManagedMsg.PrimitiveType.Long, 15043399, false, false);
                    }

                    if (fieldId == 14588769) {
                        return new XmlManagedMsg.Fdef(@"numStreamsRequested", XmlManagedMsg.PrimitiveType.Int, 14588769, false, false);
                    }

                    if (fieldId == 9350859) {
                        return new XmlManagedMsg.Fdef(@"dataBackedUp", XmlManagedMsg.PrimitiveType.Bool, 9350859, false, false);
                    }

                    if (fieldId == 9209049) {
                        return new XmlManagedMsg.Fdef(@"backUpAttributes", XmlManagedMsg.PrimitiveType.Long, 9209049, false, false);
                    }

                    if (fieldId == 16619149) {
                        return new XmlManagedMsg.Fdef(@"filesToXfer", XmlManagedMsg.PrimitiveType.Long, 16619149, false, false);
                    }

                    break;
            }

            // Ids not matched above, including those ending in a digit whose bucket lacked them,
            // are answered by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class list and appending one definition
        /// per field declared here. Base fields come first and this class's fifty follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base method, and this method adds to that same list object,
            // so its entries come before the ones added here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Each entry here duplicates the arguments used for the same id in getFieldDef.
            // Changing a type, id or flag in one place without the other makes the two methods
            // disagree.
            fdefs.Add(new XmlManagedMsg.Fdef(@"modifiedTime", XmlManagedMsg.PrimitiveType.ULong, 12008758, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"oraSubLevel", XmlManagedMsg.PrimitiveType.Int, 10496546, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"openChain", XmlManagedMsg.PrimitiveType.Int, 10165911, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"scanFolderFailures", XmlManagedMsg.PrimitiveType.Int, 1713812, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"copyID", XmlManagedMsg.PrimitiveType.Int, 4239184, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"cycleSequence", XmlManagedMsg.PrimitiveType.Int, 5910215, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"totalBackupSize", XmlManagedMsg.PrimitiveType.Long, 15043399, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"mediaDeletedTime", XmlManagedMsg.PrimitiveType.ULong, 2122754, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"initFrom", XmlManagedMsg.PrimitiveType.Enum, 16378074, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef(@"backupFileFailures", XmlManagedMsg.PrimitiveType.Int, 8672423, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"backUpLevel", XmlManagedMsg.PrimitiveType.Enum, 14948034, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef(@"dataType", XmlManagedMsg.PrimitiveType.Int, 10685956, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"dataStatus", XmlManagedMsg.PrimitiveType.Enum, 1426492, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef(@"cIndexTime", XmlManagedMsg.PrimitiveType.ULong, 11998620, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"totalNumOfFiles", XmlManagedMsg.PrimitiveType.Long, 7227102, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"lastIncrJobTime", XmlManagedMsg.PrimitiveType.Int, 16475328, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"scanType", XmlManagedMsg.PrimitiveType.Enum, 15483735, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef(@"failureErrorCode", XmlManagedMsg.PrimitiveType.Int, 9484715, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"startDate", XmlManagedMsg.PrimitiveType.ULong, 927536, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"numStreamsRequested", XmlManagedMsg.PrimitiveType.Int, 14588769, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"numAttempts", XmlManagedMsg.PrimitiveType.Int, 2928876, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"agedTime", XmlManagedMsg.PrimitiveType.ULong, 16139186, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"dataBackedUp", XmlManagedMsg.PrimitiveType.Bool, 9350859, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"totalCompBytes", XmlManagedMsg.PrimitiveType.Long, 16638904, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"displayStatus", XmlManagedMsg.PrimitiveType.Enum, 2014036, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef(@"numStreams", XmlManagedMsg.PrimitiveType.Int, 12757645, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"duration", XmlManagedMsg.PrimitiveType.Int, 4476308, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"totalUncompBytesToXfer", XmlManagedMsg.PrimitiveType.Long, 8667221, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"backUpAttributes", XmlManagedMsg.PrimitiveType.Long, 9209049, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"totalUncompBytes", XmlManagedMsg.PrimitiveType.Long, 15358527, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"scanFileFailures", XmlManagedMsg.PrimitiveType.Int, 3630306, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"totalNumOfFolders", XmlManagedMsg.PrimitiveType.Long, 3440748, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"backupOptions", XmlManagedMsg.PrimitiveType.Enum, 2427516, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef(@"indexOverride", XmlManagedMsg.PrimitiveType.Bool, 15185598, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"fullCycleNumber", XmlManagedMsg.PrimitiveType.Int, 10240448, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"logsBackedUp", XmlManagedMsg.PrimitiveType.Bool, 11710416, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"percentageChange", XmlManagedMsg.PrimitiveType.Int, 792298, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"scanTypeChangeReason", XmlManagedMsg.PrimitiveType.String, 14834443, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"filesToXfer", XmlManagedMsg.PrimitiveType.Long, 16619149, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"backupFolderFailures", XmlManagedMsg.PrimitiveType.Int, 15350041, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"totalWriteTime", XmlManagedMsg.PrimitiveType.Int, 1099880, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            // The three Message-typed storage policy definitions are appended last, after all
            // scalar fields, although their properties are declared earlier. Code that relies on
            // list position sees this order, not declaration order.
            fdefs.Add(new XmlManagedMsg.Fdef(@"logstoragePolicy", XmlManagedMsg.PrimitiveType.Message, 5281481, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"diffstoragePolicy", XmlManagedMsg.PrimitiveType.Message, 6369192, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef(@"datastoragePolicy", XmlManagedMsg.PrimitiveType.Message, 8200227, false, false));
            // Returns the extended list: for a class whose base has no fields it would hold
            // exactly the fifty entries above.
            return fdefs;
        }
        
        /// <summary>
        /// Recreates, on request, the attribute instance a property carries, chosen by id and
        /// attribute kind. For a known id, a kind the property does not carry yields null instead
        /// of the base answer; only unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11998620) {
                        // The five date fields answer three kinds: XDateAttribute, XmlAttribute
                        // and ProtoMember. Other scalar fields answer only ProtoMember and
                        // XmlAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998620);
                        }

                        // Known id, unmatched kind: for example asking XmlElement for cIndexTime
                        // returns null here and never reaches the base method.
                        return null;
                    }

                    if (fieldId == 1099880) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1099880);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 10165911) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10165911);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 5281481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5281481);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Storage policy ids answer XmlElement with Form = Unqualified,
                                // mirroring their property attribute. An XmlAttribute request for
                                // them returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if (fieldId == 8667221) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8667221);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 15350041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15350041);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1713812) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1713812);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 1426492) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1426492);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 7227102) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7227102);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 6369192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6369192);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 8672423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8672423);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 14834443) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14834443);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 4239184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239184);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 2122754) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2122754);
                        }

                        return null;
                    }

                    if (fieldId == 16378074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16378074);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 14948034) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14948034);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 16638904) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16638904);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 5910215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5910215);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 15483735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15483735);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 9484715) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9484715);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 12757645) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12757645);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 10496546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10496546);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 10685956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 8944036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8944036);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 927536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(927536);
                        }

                        return null;
                    }

                    if (fieldId == 2928876) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2928876);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 16139186) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16139186);
                        }

                        return null;
                    }

                    if (fieldId == 2014036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2014036);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 3630306) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630306);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 2427516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2427516);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 11710416) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11710416);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 15358527) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15358527);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 8200227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8200227);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                        }

                        return null;
                    }

                    if (fieldId == 5890158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 16475328) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16475328);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 4476308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4476308);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 3440748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3440748);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 15185598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15185598);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 10240448) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10240448);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 792298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(792298);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 15043399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15043399);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 14588769) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14588769);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 9350859) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9350859);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 9209049) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9209049);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 16619149) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16619149);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }
            // Only ids absent from every bucket above reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes: ProtoContract,
        /// ProtoClass with 538999216, Serializable, and XmlRoot named FDC_BackupInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(538999216);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with an empty namespace and IsNullable = false, matching the
                    // XmlRootAttribute on the class declaration. Edit both together.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_BackupInfo") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind gets null, and the base class is not consulted, so class
            // attributes of ProcessingInfoBase are never reported through this override.
            return null;
        }
    }
}
