/*
 * Holds one job record as a message with fifteen optional fields, each backed by a flag that its
 * property setter raises. A generic message layer reaches those fields by numeric ID through a set
 * of lookup methods. getNameToFieldId turns a name into an ID, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. The ID-keyed methods narrow first by the ID's
 * last decimal digit and then match exactly; the value, definition and attribute lookups pass IDs
 * they don't own to ProcessingInfoBase. The same ID numbers appear in every method and attribute,
 * so renumbering a field means editing each occurrence.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg {
    /// <summary>
    /// ProtoClass carries 545187307, the same number that getClassDef and getClassAttribute return.
    /// The XML root element is FDC_JobInfo with an empty namespace and IsNullable false, and both
    /// are repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(545187307L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_JobInfo", Namespace="", IsNullable=false)]
    public class JobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag. The flag starts false and
        /// turns true the first time the public setter runs, whatever value it is given, including
        /// null.
        /// </summary>
        private JMJobStats statField;
        
        /// <summary>
        /// Read through isstatSet and getFieldValue; nothing in this class sets it back to false
        /// once raised.
        /// </summary>
        private bool statFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through the
        /// caller's reference are visible here too.
        /// </summary>
        private System.Collections.Generic.List<JMBkpAtmptStats> backupAtmptStatField;
        
        private bool backupAtmptStatFieldSpecified;
        
        private JMBkpStats backupStatField;
        
        private bool backupStatFieldSpecified;
        
        /// <summary>
        /// Shares its SubClientEntity type with sourceField; the two differ only by name and ID,
        /// 12993550 here and 9463835 for source.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity destinationField;
        
        private bool destinationFieldSpecified;
        
        private JMAdminStats adminStatsField;
        
        private bool adminStatsFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity sourceField;
        
        private bool sourceFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, and marked Sensitive both on the
        /// property and in getFieldAttribute.
        /// </summary>
        private string foreignTokenField;
        
        private bool foreignTokenFieldSpecified;
        
        /// <summary>
        /// A value type, so unlike the message fields it is never null. A jobId of 0 with the flag
        /// false means it was never set, while 0 with the flag true means it was explicitly set to
        /// 0.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private JMRestoreStats restoreStatsField;
        
        private bool restoreStatsFieldSpecified;
        
        /// <summary>
        /// The second of only two list-typed fields; together with backupAtmptStatField it is the
        /// only field with a getElementInstance case.
        /// </summary>
        private System.Collections.Generic.List<FailureReason> JPRListField;
        
        private bool JPRListFieldSpecified;
        
        /// <summary>
        /// A string kept apart from the int jobIdField; both are serialized as XML attributes under
        /// different IDs.
        /// </summary>
        private string nativeJobIdField;
        
        private bool nativeJobIdFieldSpecified;
        
        /// <summary>
        /// Same int semantics as jobIdField: 0 is ambiguous without appIdFieldSpecified.
        /// </summary>
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private bool commcellFieldSpecified;
        
        private JMJobDataStats dataStatField;
        
        private bool dataStatFieldSpecified;
        
        private JMJobOptions optionField;
        
        private bool optionFieldSpecified;
        
        /// <summary>
        /// Form Unqualified writes the child element without namespace qualification;
        /// getFieldAttribute rebuilds this same attribute for ID 3540564.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3540564L)]
        public JMJobStats stat {
            get {
                return this.statField;
            }
            // Assigning null still raises the flag. getFieldValue, however, reports a null message
            // field as unset, so isstatSet and getFieldValue disagree in that one case.
            set {
                this.statField = value;
                this.statFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes statFieldSpecified so callers can tell "never assigned" from "assigned", which
        /// the value alone can't show for a null or default stat.
        /// </summary>
        public bool isstatSet {

            get {
                return this.statFieldSpecified;
            }
            // Assignments are discarded, so the flag can be neither raised nor cleared through
            // this property; only the stat setter changes it.
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own
        /// backupAtmptStat element with no wrapping element. The ListAttribute names the item type
        /// as a string, which getFieldAttribute returns unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupAtmptStat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.JMBkpAtmptStats")]
        [ProtoMember(11766256L)]
        public System.Collections.Generic.List<JMBkpAtmptStats> backupAtmptStat {
            get {
                return this.backupAtmptStatField;
            }
            // Storing the list, even an empty or null one, marks the field set; the list is not
            // copied.
            set {
                this.backupAtmptStatField = value;
                this.backupAtmptStatFieldSpecified = true;
            }
        }

        public bool isbackupAtmptStatSet {

            get {
                return this.backupAtmptStatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 5455670 ends in 0, so every ID-keyed method finds it in case 0 alongside destination
        /// and dataStat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5455670L)]
        public JMBkpStats backupStat {
            get {
                return this.backupStatField;
            }
            set {
                this.backupStatField = value;
                this.backupStatFieldSpecified = true;
            }
        }

        public bool isbackupStatSet {

            get {
                return this.backupStatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 12993550 also ends in 0. In case 0 it is tested after backupStat, and the order among
        /// the three doesn't matter because the matches are exact.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12993550L)]
        public CvEntitiesMsg.SubClientEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {

            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 5933712 ends in 2 and shares case 2 with jobId and commcell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5933712L)]
        public JMAdminStats adminStats {
            get {
                return this.adminStatsField;
            }
            set {
                this.adminStatsField = value;
                this.adminStatsFieldSpecified = true;
            }
        }

        public bool isadminStatsSet {

            get {
                return this.adminStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 9463835 ends in 5 and shares case 5 with option.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9463835L)]
        public CvEntitiesMsg.SubClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {

            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive marking is metadata only in this class: the getter, the setter and
        /// getFieldValue all pass the string through unchanged.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2862469L)]
        public string foreignToken {
            get {
                return this.foreignTokenField;
            }
            set {
                this.foreignTokenField = value;
                this.foreignTokenFieldSpecified = true;
            }
        }

        public bool isforeignTokenSet {

            get {
                return this.foreignTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute, so it appears on the FDC_JobInfo element itself rather than as a child
        /// element; its ID 633272 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Setting 0 still raises the flag, which is the only way to tell an explicit 0 from an
            // unset jobId.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {

            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 10513073 is the only one ending in 3, so case 3 holds a single test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10513073L)]
        public JMRestoreStats restoreStats {
            get {
                return this.restoreStatsField;
            }
            set {
                this.restoreStatsField = value;
                this.restoreStatsFieldSpecified = true;
            }
        }

        public bool isrestoreStatsSet {

            get {
                return this.restoreStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like backupAtmptStat: one JPRList element per FailureReason item with no
        /// wrapper. Its ID 12091018 ends in 8, which no other field shares.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.FailureReason")]
        [ProtoMember(12091018L)]
        public System.Collections.Generic.List<FailureReason> JPRList {
            get {
                return this.JPRListField;
            }
            set {
                this.JPRListField = value;
                this.JPRListFieldSpecified = true;
            }
        }

        public bool isJPRListSet {

            get {
                return this.JPRListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with ID 3530721, the only ID ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530721L)]
        public string nativeJobId {
            get {
                return this.nativeJobIdField;
            }
            set {
                this.nativeJobIdField = value;
                this.nativeJobIdFieldSpecified = true;
            }
        }

        public bool isnativeJobIdSet {

            get {
                return this.nativeJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with ID 9142044; it shares case 4 with stat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {

            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only CommCellEntity field. getFieldValue hands back a new CommCellEntity when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {

            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 10650910 ends in 0 and is the third test in case 0 of each ID-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10650910L)]
        public JMJobDataStats dataStat {
            get {
                return this.dataStatField;
            }
            set {
                this.dataStatField = value;
                this.dataStatFieldSpecified = true;
            }
        }

        public bool isdataStatSet {

            get {
                return this.dataStatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 13273205 ends in 5 and is tested after source in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13273205L)]
        public JMJobOptions option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }

        public bool isoptionSet {

            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and namespace together with 545187307, the number also carried by the
        /// ProtoClass attribute and returned again by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobInfo", "FDCMsg", 545187307);
        }

        /// <summary>
        /// Reads a field by numeric ID into fieldValue and returns whether it counts as set.
        /// Message and list fields never come back as null: a null field yields a newly built empty
        /// instance and false. String and int fields return the stored value, which may be null or
        /// 0, together with the flag. IDs not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch example: 633272 % 10 = 2, so jobId is reached in case 2 after 5933712 fails
            // to match. No ID here ends in 7, so such IDs skip every case. A negative ID gives a
            // negative remainder in C#, matches no case and also goes to the base.
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 5455670)
                        {
                            // The null test reads through the property getter. A backupStat set to
                            // null has its flag true but still returns false here.
                            if (this.backupStat == null)
                            {
                                // A fresh object on every call that is not stored back into
                                // backupStat, so changes the caller makes to it are not kept.
                                fieldValue = (new JMBkpStats());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupStat;
                                // The setter that stored a non-null value also raised the flag, so
                                // this branch reports the field as set.
                                return this.backupStatFieldSpecified;
                            }
                        }
                        else if (fieldId == 12993550)
                        {
                            if (this.destination == null)
                            {
                                fieldValue = (new CvEntitiesMsg.SubClientEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destination;
                                return this.destinationFieldSpecified;
                            }
                        }
                        else if (fieldId == 10650910)
                        {
                            if (this.dataStat == null)
                            {
                                fieldValue = (new JMJobDataStats());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dataStat;
                                return this.dataStatFieldSpecified;
                            }
                        }
                        // An ID ending in 0 that matches none of the three tests leaves the switch
                        // and is handed to the base class.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3530721)
                        {
                            // No substitution for strings: an unset or null nativeJobId comes back
                            // as null, and false is returned only if the setter never ran.
                            fieldValue = this.nativeJobId;
                            return this.nativeJobIdFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5933712)
                        {
                            if (this.adminStats == null)
                            {
                                fieldValue = (new JMAdminStats());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.adminStats;
                                return this.adminStatsFieldSpecified;
                            }
                        }
                        else if (fieldId == 633272)
                        {
                            // The int is boxed into fieldValue; an unset jobId reads as 0 with
                            // false.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        else if (fieldId == 1495662)
                        {
                            if (this.commcell == null)
                            {
                                fieldValue = (new CvEntitiesMsg.CommCellEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.commcell;
                                return this.commcellFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10513073)
                        {
                            if (this.restoreStats == null)
                            {
                                fieldValue = (new JMRestoreStats());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.restoreStats;
                                return this.restoreStatsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3540564)
                        {
                            if (this.stat == null)
                            {
                                fieldValue = (new JMJobStats());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.stat;
                                return this.statFieldSpecified;
                            }
                        }
                        else if (fieldId == 9142044)
                        {
                            // Like jobId, an unset appId reads as 0 with false.
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9463835)
                        {
                            if (this.source == null)
                            {
                                fieldValue = (new CvEntitiesMsg.SubClientEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.source;
                                return this.sourceFieldSpecified;
                            }
                        }
                        else if (fieldId == 13273205)
                        {
                            if (this.option == null)
                            {
                                fieldValue = (new JMJobOptions());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.option;
                                return this.optionFieldSpecified;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11766256)
                        {
                            if (this.backupAtmptStat == null)
                            {
                                // The caller gets an empty list in place of null, so it can
                                // enumerate the result without a null check; the list is not
                                // attached to this object.
                                fieldValue = (new System.Collections.Generic.List<JMBkpAtmptStats>());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupAtmptStat;
                                return this.backupAtmptStatFieldSpecified;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12091018)
                        {
                            if (this.JPRList == null)
                            {
                                // Same handling as backupAtmptStat: a null JPRList yields a
                                // detached empty list and false.
                                fieldValue = (new System.Collections.Generic.List<FailureReason>());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.JPRList;
                                return this.JPRListFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2862469)
                        {
                            // Returned as stored; the Sensitive marking shows up only through
                            // getFieldAttribute and is not applied on this path.
                            fieldValue = this.foreignToken;
                            return this.foreignTokenFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached by any ID whose last digit has no case here or whose exact value matched
            // nothing, for example fields that ProcessingInfoBase declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric ID through the public setters, so every successful write also
        /// raises that field's flag. The object is cast to the field's exact type: a wrong type
        /// throws InvalidCastException, and null passed for jobId or appId throws
        /// NullReferenceException when unboxed. Null for a reference-typed field is stored and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue: for example 13273205 % 10 = 5
            // selects case 5, where option matches after source fails.
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 5455670)
                        {
                            // Writing through the property rather than the backing field is what
                            // raises backupStatFieldSpecified.
                            this.backupStat = ((JMBkpStats)(fieldValue));
                            return;
                        }
                        else if (fieldId == 12993550)
                        {
                            this.destination = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                        else if (fieldId == 10650910)
                        {
                            this.dataStat = ((JMJobDataStats)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3530721)
                        {
                            this.nativeJobId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5933712)
                        {
                            this.adminStats = ((JMAdminStats)(fieldValue));
                            return;
                        }
                        else if (fieldId == 633272)
                        {
                            // Unboxing requires a boxed int: a boxed long or short holding the
                            // same number throws InvalidCastException instead of converting.
                            this.jobId = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 1495662)
                        {
                            this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10513073)
                        {
                            this.restoreStats = ((JMRestoreStats)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3540564)
                        {
                            this.stat = ((JMJobStats)(fieldValue));
                            return;
                        }
                        else if (fieldId == 9142044)
                        {
                            this.appId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9463835)
                        {
                            this.source = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                        else if (fieldId == 13273205)
                        {
                            this.option = ((JMJobOptions)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11766256)
                        {
                            // The list reference is stored as given, not copied, and the flag is
                            // raised even if it is null.
                            this.backupAtmptStat = ((System.Collections.Generic.List<JMBkpAtmptStats>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12091018)
                        {
                            this.JPRList = ((System.Collections.Generic.List<FailureReason>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2862469)
                        {
                            // Stored unchanged, like any other string field.
                            this.foreignToken = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }

            // Any ID not claimed above, including those ending in 7, is written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call passes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the two list fields: 11766256 % 10 = 6 yields a
        /// JMBkpAtmptStats and 12091018 % 10 = 8 yields a FailureReason. Any other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 6:
                    {
                        if (fieldId == 11766256)
                        {
                            return new JMBkpAtmptStats();
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12091018)
                        {
                            return new FailureReason();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this method and getMapValueInstance return null for
        /// every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ID using case-sensitive string matching. The numbers equal
        /// the ProtoMember values, so a lookup round-trips: "jobId" gives 633272, and
        /// getFieldDef(633272) names jobId again. Unknown names, including differently cased ones
        /// such as "JobId", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stat":
                    return 3540564;
                case "backupAtmptStat":
                    return 11766256;
                case "backupStat":
                    return 5455670;
                case "destination":
                    return 12993550;
                case "adminStats":
                    return 5933712;
                case "source":
                    return 9463835;
                case "foreignToken":
                    return 2862469;
                case "jobId":
                    return 633272;
                case "restoreStats":
                    return 10513073;
                case "JPRList":
                    return 12091018;
                case "nativeJobId":
                    return 3530721;
                case "appId":
                    return 9142044;
                case "commcell":
                    return 1495662;
                case "dataStat":
                    return 10650910;
                case "option":
                    return 13273205;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type, ID and two flags. The first flag is true
        /// for exactly the two List properties, backupAtmptStat and JPRList; the second is false
        /// for all fifteen fields. Message, string and int properties map to XmlManagedMessage,
        /// String and Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 5455670)
                        {
                            return new Fdef("backupStat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 5455670, false, false);
                        }
                        else if (fieldId == 12993550)
                        {
                            return new Fdef("destination", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 12993550, false, false);
                        }
                        else if (fieldId == 10650910)
                        {
                            return new Fdef("dataStat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 10650910, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3530721)
                        {
                            return new Fdef("nativeJobId", XmlManagedMsg.PrimitiveType.String, 3530721, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5933712)
                        {
                            return new Fdef("adminStats", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 5933712, false, false);
                        }
                        else if (fieldId == 633272)
                        {
                            // The two int fields, jobId and appId, are the only Int32 entries.
                            return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
                        }
                        else if (fieldId == 1495662)
                        {
                            return new Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 1495662, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10513073)
                        {
                            return new Fdef("restoreStats", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 10513073, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3540564)
                        {
                            return new Fdef("stat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 3540564, false, false);
                        }
                        else if (fieldId == 9142044)
                        {
                            return new Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9463835)
                        {
                            return new Fdef("source", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 9463835, false, false);
                        }
                        else if (fieldId == 13273205)
                        {
                            return new Fdef("option", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 13273205, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11766256)
                        {
                            // The true here matches the List type of backupAtmptStat; JPRList is
                            // the only other field that has it.
                            return new Fdef("backupAtmptStat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 11766256, true, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12091018)
                        {
                            return new Fdef("JPRList", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 12091018, true, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2862469)
                        {
                            return new Fdef("foreignToken", XmlManagedMsg.PrimitiveType.String, 2862469, false, false);
                        }
                        break;
                    }
            }
            // Unmatched IDs are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property of this class, using
        /// the same arguments getFieldDef gives. The four XML-attribute fields come first, then the
        /// eleven element fields. A new field needs matching entries both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base call is the one extended and returned, so base fields
            // precede this class's fields.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("foreignToken", XmlManagedMsg.PrimitiveType.String, 2862469, false, false));
            fields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
            fields.Add(new Fdef("nativeJobId", XmlManagedMsg.PrimitiveType.String, 3530721, false, false));
            fields.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false));
            fields.Add(new Fdef("stat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 3540564, false, false));
            fields.Add(new Fdef("backupAtmptStat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 11766256, true, false));
            fields.Add(new Fdef("backupStat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 5455670, false, false));
            fields.Add(new Fdef("destination", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 12993550, false, false));
            fields.Add(new Fdef("adminStats", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 5933712, false, false));
            fields.Add(new Fdef("source", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 9463835, false, false));
            fields.Add(new Fdef("restoreStats", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 10513073, false, false));
            fields.Add(new Fdef("JPRList", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 12091018, true, false));
            fields.Add(new Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 1495662, false, false));
            fields.Add(new Fdef("dataStat", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 10650910, false, false));
            fields.Add(new Fdef("option", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 13273205, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, a new attribute equal to the one
        /// declared on the property. A known field asked for a kind it doesn't carry returns null,
        /// and IDs not handled here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 5455670)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        // A new attribute object on each call, with Form
                                        // Unqualified as on the property declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(5455670L);
                                    }
                            }
                            // Returning null here, rather than breaking out of the switch, means
                            // an unsupported kind for a known field is not looked up in the base
                            // class.
                            return null;
                        }
                        else if (fieldId == 12993550)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12993550L);
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 10650910)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10650910L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3530721)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    {
                                        // nativeJobId is an XML attribute, so it answers the
                                        // XmlAttribute kind; asking it for XmlElement returns
                                        // null.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3530721L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5933712)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(5933712L);
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    {
                                        // jobId is likewise an XML attribute and has no XmlElement
                                        // entry.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(633272L);
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 1495662)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1495662L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10513073)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10513073L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3540564)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        // Each ProtoMember is rebuilt from the same number used as
                                        // the field ID, so it agrees with getFieldDef and
                                        // getNameToFieldId.
                                        return new XmlManagedMsg.ProtoMember(3540564L);
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 9142044)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9142044L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9463835)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9463835L);
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 13273205)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13273205L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11766256)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlManagedMsgListAttribute:
                                    {
                                        // The element type is given as a full type-name string,
                                        // exactly as in the property's ListAttribute.
                                        return new XmlManagedMsg.ListAttribute("FDCMsg.JMBkpAtmptStats");
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11766256L);
                                    }
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        // The element name is given explicitly, matching the name
                                        // argument on the property's XmlElement attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute("backupAtmptStat")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12091018)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlManagedMsgListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("FDCMsg.FailureReason");
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12091018L);
                                    }
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    {
                                        // Also carries an explicit element name, the only other
                                        // field besides backupAtmptStat that does.
                                        return new System.Xml.Serialization.XmlElementAttribute("JPRList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2862469)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // Only foreignToken reports SensitiveAttribute; every other field
                                // of this class returns null for that kind.
                                case AttributeEnum.XmlManagedMsgSensitiveAttribute:
                                    {
                                        return new XmlManagedMsg.SensitiveAttribute();
                                    }
                                case AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2862469L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // IDs whose last digit has no case here, or that matched nothing, are resolved by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes as declared; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    {
                        // Carries 545187307, the same ID that getClassDef returns.
                        return new XmlManagedMsg.ProtoClass(545187307L);
                    }
                case AttributeEnum.SystemSerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    {
                        // Root name FDC_JobInfo with an empty namespace and IsNullable false, as
                        // on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("FDC_JobInfo") {Namespace="", IsNullable=false };
                    }
            }
            return null;
        }
    }
}
