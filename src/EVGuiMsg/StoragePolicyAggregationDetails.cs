/*
 * Holds one storage-policy copy's totals as a message object: job counts by category, data amounts
 * as 64-bit values, and the names and numeric ids of the policy and its copy. Each value lives in
 * a private field paired with a public flag, and the property setter raises that flag, so readers
 * can tell an assigned zero or null from a value never set. A group of overrides exposes the same
 * eighteen values by numeric field id, which equals each property's ProtoMember number, so generic
 * code can read, write, describe and look up fields by id or name. Ids and names this class does
 * not handle are passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
namespace EVGuiMsg
{
    /// <summary>
    /// Serialized as the XML element EVGui_StoragePolicyAggregationDetails with an empty namespace,
    /// and each property below as an XML attribute. The class id 226056013 given to ProtoClass here
    /// must match the id that getClassDef and getClassAttribute return.
    /// </summary>
    [ProtoContract]
    [ProtoClass(226056013L)]
    [Serializable()]
    [XmlRoot(ElementName="EVGui_StoragePolicyAggregationDetails",Namespace="",IsNullable=false)]
    public class StoragePolicyAggregationDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for totalMinorJobs. Its default of 0 looks the same as an assigned 0, so
        /// only the paired flag tells the two apart.
        /// </summary>
        private int totalMinorJobsField;

        /// <summary>
        /// This flag is public, so callers can lower it by writing the field directly. The property
        /// setter only ever raises it, and nothing in this class resets it. Every FieldSpecified
        /// flag below follows the same pattern.
        /// </summary>
        public System.Boolean totalMinorJobsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Assigning null through the property still raises
        /// archGrpNameFieldSpecified, so the flag means "assigned", not "non-null".
        /// </summary>
        private string archGrpNameField;

        /// <summary>
        /// The is...Set property and getFieldValue both read this flag, so both report the name as
        /// present once any assignment has happened.
        /// </summary>
        public System.Boolean archGrpNameFieldSpecified;

        /// <summary>
        /// reserve4 is one of four reserve slots, two int and two string. They have no display text
        /// but still travel with ids and attributes like the named fields.
        /// </summary>
        private string reserve4Field;

        public System.Boolean reserve4FieldSpecified;

        /// <summary>
        /// This is a 64-bit value, like all five amount and data totals. getFieldValue therefore
        /// boxes it as long, and setFieldValue expects a boxed long for it.
        /// </summary>
        private long totalDataCopiedField;

        public System.Boolean totalDataCopiedFieldSpecified;

        private int totalJobsField;

        public System.Boolean totalJobsFieldSpecified;

        private int reserve1Field;

        public System.Boolean reserve1FieldSpecified;

        private int totalMajorJobsField;

        public System.Boolean totalMajorJobsFieldSpecified;

        private string reserve3Field;

        public System.Boolean reserve3FieldSpecified;

        private int reserve2Field;

        public System.Boolean reserve2FieldSpecified;

        /// <summary>
        /// The critical, major and minor data amounts and the two data totals are stored
        /// independently. Nothing in this class sums the parts or checks them against a total.
        /// </summary>
        private long amountOfCriticalDataField;

        public System.Boolean amountOfCriticalDataFieldSpecified;

        private string archGrpCopyNameField;

        public System.Boolean archGrpCopyNameFieldSpecified;

        /// <summary>
        /// totalCriticalJobs, totalMajorJobs and totalMinorJobs are set separately from totalJobs
        /// and totalTobeCopiedJobs. No code here relates those counts to one another.
        /// </summary>
        private int totalCriticalJobsField;

        public System.Boolean totalCriticalJobsFieldSpecified;

        private long amountOfMajorDataField;

        public System.Boolean amountOfMajorDataFieldSpecified;

        private int totalTobeCopiedJobsField;

        public System.Boolean totalTobeCopiedJobsFieldSpecified;

        /// <summary>
        /// The numeric copy id is paired by meaning with archGrpCopyNameField, but the two are set
        /// independently and not kept consistent here.
        /// </summary>
        private int archGrpCopyIdField;

        public System.Boolean archGrpCopyIdFieldSpecified;

        /// <summary>
        /// The numeric policy id is likewise independent of archGrpNameField. Setting one does not
        /// touch the other or its flag.
        /// </summary>
        private int archGrpIdField;

        public System.Boolean archGrpIdFieldSpecified;

        private long amountOfMinorDataField;

        public System.Boolean amountOfMinorDataFieldSpecified;

        private long totalDataTobeCopiedField;

        /// <summary>
        /// This is the last of the eighteen value and flag pairs. Each of the eighteen appears once
        /// in each switch-based method below.
        /// </summary>
        public System.Boolean totalDataTobeCopiedFieldSpecified;
    


        #pragma warning disable 414
        /// <summary>
        /// These attributes bind the property to a localized message id, an XML attribute, display
        /// text, and ProtoMember number 2328263. That same number is the field id used by every
        /// switch method below, so changing it means changing all of them together.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492295L)]
        [XmlAttribute()]
        [TextAttribute(text="Total To Be Copied Minor Jobs")]
        [ProtoMember(2328263L)]
        public int totalMinorJobs
        {
            // Returns the stored value whether or not it was ever set. Check istotalMinorJobsSet
            // to tell an unset 0 from an assigned one.
            get
            {
                return this.totalMinorJobsField;
            }
            // Any assignment, including 0, marks the field as present. No value clears the mark.
            set
            {
                this.totalMinorJobsField = value;
                // Raising the flag here is what makes getFieldValue return true for id 2328263.
                // setFieldValue also relies on it, because it writes through this property.
                this.totalMinorJobsFieldSpecified =true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. Writes through this property are discarded, so assigning
        /// false leaves the field marked; lowering the mark requires writing
        /// totalMinorJobsFieldSpecified itself.
        /// </summary>
        public bool istotalMinorJobsSet
        {
            get
            {
                return this.totalMinorJobsFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The storage policy name, exposed as an XML attribute. It uses ProtoMember and field id
        /// 16736218, and getNameToFieldId maps "archGrpName" to that id.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492285L)]
        [XmlAttribute()]
        [TextAttribute(text="Storage Policy Name")]
        [ProtoMember(16736218L)]
        public string archGrpName
        {
            get
            {
                return this.archGrpNameField;
            }
            // A null or empty string is stored as given. The flag is raised in either case.
            set
            {
                this.archGrpNameField = value;
                // Because the flag rises on null too, isarchGrpNameSet can be true while
                // archGrpName returns null.
                this.archGrpNameFieldSpecified =true;
            }
        }
        /// <summary>
        /// Mirrors archGrpNameFieldSpecified. Writes through this property have no effect.
        /// </summary>
        public bool isarchGrpNameSet
        {
            get
            {
                return this.archGrpNameFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// Carries no TextAttribute. getFieldAttribute therefore answers only PROTOMEMBER and
        /// XML_ATTRIBUTE for id 1936120 and returns null for the other kinds.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492299L)]
        [XmlAttribute()]
        [ProtoMember(1936120L)]
        public string reserve4
        {
            get
            {
                return this.reserve4Field;
            }
            // Same pattern as the other string setters: the value is stored as given, and the flag
            // is raised even for null.
            set
            {
                this.reserve4Field = value;
                this.reserve4FieldSpecified =true;
            }
        }
        /// <summary>
        /// Reports whether reserve4 was ever assigned through its property or setFieldValue.
        /// </summary>
        public bool isreserve4Set
        {
            get
            {
                return this.reserve4FieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// A long total with no TextAttribute. Its field id 1760626 needs a boxed long in
        /// setFieldValue; a boxed int fails the unboxing cast.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492287L)]
        [XmlAttribute()]
        [ProtoMember(1760626L)]
        public long totalDataCopied
        {
            get
            {
                return this.totalDataCopiedField;
            }
            // Negative or zero totals are stored unchecked; this class validates no ranges.
            set
            {
                this.totalDataCopiedField = value;
                this.totalDataCopiedFieldSpecified =true;
            }
        }
        /// <summary>
        /// Distinguishes an unreported total from an assigned 0.
        /// </summary>
        public bool istotalDataCopiedSet
        {
            get
            {
                return this.totalDataCopiedFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The overall job count, under id 9628090. It serves as the running example in the switch
        /// methods below.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492292L)]
        [XmlAttribute()]
        [TextAttribute(text="Total Jobs")]
        [ProtoMember(9628090L)]
        public int totalJobs
        {
            get
            {
                return this.totalJobsField;
            }
            // For example, totalJobs = 5 stores 5 and marks the field. A later
            // getFieldValue(9628090, ref v) then yields v = 5 and returns true.
            set
            {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified =true;
            }
        }
        /// <summary>
        /// False on a new object, true after the first assignment of any value.
        /// </summary>
        public bool istotalJobsSet
        {
            get
            {
                return this.totalJobsFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The four reserve ids, 1936117 to 1936120, run consecutively for reserve1 to reserve4.
        /// They are still matched one by one in each switch.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492296L)]
        [XmlAttribute()]
        [ProtoMember(1936117L)]
        public int reserve1
        {
            get
            {
                return this.reserve1Field;
            }
            // Stores the int unchanged and raises reserve1FieldSpecified.
            set
            {
                this.reserve1Field = value;
                this.reserve1FieldSpecified =true;
            }
        }
        public bool isreserve1Set
        {
            get
            {
                return this.reserve1FieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The to-be-copied major job count, under id 8467147. Its sibling counts use 7031289 for
        /// critical jobs and 2328263 for minor jobs.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492294L)]
        [XmlAttribute()]
        [TextAttribute(text="Total To Be Copied Major Jobs")]
        [ProtoMember(8467147L)]
        public int totalMajorJobs
        {
            get
            {
                return this.totalMajorJobsField;
            }
            // An assignment from setFieldValue(8467147, x) lands here, so the flag is raised on
            // that path too.
            set
            {
                this.totalMajorJobsField = value;
                this.totalMajorJobsFieldSpecified =true;
            }
        }
        public bool istotalMajorJobsSet
        {
            get
            {
                return this.totalMajorJobsFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// A string reserve with id 1936119. Like reserve4, it has no display text or locale
        /// attribute in getFieldAttribute.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492298L)]
        [XmlAttribute()]
        [ProtoMember(1936119L)]
        public string reserve3
        {
            get
            {
                return this.reserve3Field;
            }
            set
            {
                this.reserve3Field = value;
                this.reserve3FieldSpecified =true;
            }
        }
        public bool isreserve3Set
        {
            get
            {
                return this.reserve3FieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// An int reserve with id 1936118. setFieldValue unboxes it with (int), so a boxed long
        /// passed for this id throws.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492297L)]
        [XmlAttribute()]
        [ProtoMember(1936118L)]
        public int reserve2
        {
            get
            {
                return this.reserve2Field;
            }
            set
            {
                this.reserve2Field = value;
                this.reserve2FieldSpecified =true;
            }
        }
        public bool isreserve2Set
        {
            get
            {
                return this.reserve2FieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The amount of critical data still to be copied, stored as long under id 16051672.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492289L)]
        [XmlAttribute()]
        [TextAttribute(text="Amount Of Critical Data To Be Copied")]
        [ProtoMember(16051672L)]
        public long amountOfCriticalData
        {
            get
            {
                return this.amountOfCriticalDataField;
            }
            // Large 64-bit amounts are kept exactly. No scaling or unit conversion happens here.
            set
            {
                this.amountOfCriticalDataField = value;
                this.amountOfCriticalDataFieldSpecified =true;
            }
        }
        public bool isamountOfCriticalDataSet
        {
            get
            {
                return this.amountOfCriticalDataFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The storage policy copy name, under id 8356207. It is independent of archGrpCopyId.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492286L)]
        [XmlAttribute()]
        [TextAttribute(text="Storage Policy Copy Name")]
        [ProtoMember(8356207L)]
        public string archGrpCopyName
        {
            get
            {
                return this.archGrpCopyNameField;
            }
            // Stores any string, including null, and raises archGrpCopyNameFieldSpecified.
            set
            {
                this.archGrpCopyNameField = value;
                this.archGrpCopyNameFieldSpecified =true;
            }
        }
        public bool isarchGrpCopyNameSet
        {
            get
            {
                return this.archGrpCopyNameFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The to-be-copied critical job count, under id 7031289.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492293L)]
        [XmlAttribute()]
        [TextAttribute(text="Total To Be Copied Critical Jobs")]
        [ProtoMember(7031289L)]
        public int totalCriticalJobs
        {
            get
            {
                return this.totalCriticalJobsField;
            }
            set
            {
                this.totalCriticalJobsField = value;
                this.totalCriticalJobsFieldSpecified =true;
            }
        }
        public bool istotalCriticalJobsSet
        {
            get
            {
                return this.totalCriticalJobsFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The amount of major data to be copied, stored as long under id 10975604.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492290L)]
        [XmlAttribute()]
        [TextAttribute(text="Amount Of Major Data To Be Copied")]
        [ProtoMember(10975604L)]
        public long amountOfMajorData
        {
            get
            {
                return this.amountOfMajorDataField;
            }
            set
            {
                this.amountOfMajorDataField = value;
                this.amountOfMajorDataFieldSpecified =true;
            }
        }
        public bool isamountOfMajorDataSet
        {
            get
            {
                return this.amountOfMajorDataFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The count of jobs still to be copied, under id 15352892. It is not computed from the
        /// critical, major and minor counts.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996493376L)]
        [XmlAttribute()]
        [TextAttribute(text="Total To Be Copied Jobs")]
        [ProtoMember(15352892L)]
        public int totalTobeCopiedJobs
        {
            get
            {
                return this.totalTobeCopiedJobsField;
            }
            // An assigned value replaces the previous one outright. Nothing here accumulates it.
            set
            {
                this.totalTobeCopiedJobsField = value;
                this.totalTobeCopiedJobsFieldSpecified =true;
            }
        }
        public bool istotalTobeCopiedJobsSet
        {
            get
            {
                return this.totalTobeCopiedJobsFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The numeric copy id, under field id 11042047. It has no TextAttribute, so
        /// getFieldAttribute offers only PROTOMEMBER and XML_ATTRIBUTE for it.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492284L)]
        [XmlAttribute()]
        [ProtoMember(11042047L)]
        public int archGrpCopyId
        {
            get
            {
                return this.archGrpCopyIdField;
            }
            set
            {
                this.archGrpCopyIdField = value;
                this.archGrpCopyIdFieldSpecified =true;
            }
        }
        public bool isarchGrpCopyIdSet
        {
            get
            {
                return this.archGrpCopyIdFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The numeric policy id, under field id 13826602. Like archGrpCopyId, it lacks display
        /// text in getFieldAttribute.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492283L)]
        [XmlAttribute()]
        [ProtoMember(13826602L)]
        public int archGrpId
        {
            get
            {
                return this.archGrpIdField;
            }
            set
            {
                this.archGrpIdField = value;
                this.archGrpIdFieldSpecified =true;
            }
        }
        public bool isarchGrpIdSet
        {
            get
            {
                return this.archGrpIdFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The amount of minor data to be copied, stored as long under id 4836720.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492291L)]
        [XmlAttribute()]
        [TextAttribute(text="Amount Of Minor Data To Be Copied")]
        [ProtoMember(4836720L)]
        public long amountOfMinorData
        {
            get
            {
                return this.amountOfMinorDataField;
            }
            set
            {
                this.amountOfMinorDataField = value;
                this.amountOfMinorDataFieldSpecified =true;
            }
        }
        public bool isamountOfMinorDataSet
        {
            get
            {
                return this.amountOfMinorDataFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }

        /// <summary>
        /// The total data to be copied, stored as long under id 7123984. It is stored as given
        /// rather than derived from the three amounts.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1996492288L)]
        [XmlAttribute()]
        [TextAttribute(text="Total Data To Be Copied")]
        [ProtoMember(7123984L)]
        public long totalDataTobeCopied
        {
            get
            {
                return this.totalDataTobeCopiedField;
            }
            // Raises totalDataTobeCopiedFieldSpecified even when the assigned value is 0.
            set
            {
                this.totalDataTobeCopiedField = value;
                this.totalDataTobeCopiedFieldSpecified =true;
            }
        }
        public bool istotalDataTobeCopiedSet
        {
            get
            {
                return this.totalDataTobeCopiedFieldSpecified;
            }
            set
            {
                //Not Used
            }
        }




        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace EVGuiMsg and the
        /// class id 226056013. That id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyAggregationDetails","EVGuiMsg",226056013);
        }
        #pragma warning restore 414
        /// <summary>
        /// Boxes the current value of the field with this id into fieldValue and returns that
        /// field's flag, so callers must check the result before trusting the value. For example,
        /// on a new object, id 9628090 yields a boxed 0 and false; after totalJobs = 5 it yields 5
        /// and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
                // Cases appear in no particular order. Each id matches its property's ProtoMember
                // number.
                case 1936120 :
                    
                    // A string field that was never assigned puts null into fieldValue, and its
                    // case returns false.
                    fieldValue = this.reserve4;
                    
                    return this.reserve4FieldSpecified;

                case 9628090 :
                    
                    fieldValue = this.totalJobs;
                    
                    return this.totalJobsFieldSpecified;

                // Long fields come out as boxed long. Unboxing the result with (int) throws
                // InvalidCastException, so callers must unbox with the field's own type.
                case 4836720 :
                    
                    fieldValue = this.amountOfMinorData;
                    
                    return this.amountOfMinorDataFieldSpecified;

                case 16051672 :
                    
                    fieldValue = this.amountOfCriticalData;
                    
                    return this.amountOfCriticalDataFieldSpecified;

                case 15352892 :
                    
                    fieldValue = this.totalTobeCopiedJobs;
                    
                    return this.totalTobeCopiedJobsFieldSpecified;

                case 13826602 :
                    
                    fieldValue = this.archGrpId;
                    
                    return this.archGrpIdFieldSpecified;

                // Reads through the property getter, which returns the stored field as is. The
                // flag is read directly.
                case 2328263 :
                    
                    fieldValue = this.totalMinorJobs;
                    
                    return this.totalMinorJobsFieldSpecified;

                case 10975604 :
                    
                    fieldValue = this.amountOfMajorData;
                    
                    return this.amountOfMajorDataFieldSpecified;

                case 7123984 :
                    
                    fieldValue = this.totalDataTobeCopied;
                    
                    return this.totalDataTobeCopiedFieldSpecified;

                case 1760626 :
                    
                    fieldValue = this.totalDataCopied;
                    
                    return this.totalDataCopiedFieldSpecified;

                case 1936117 :
                    
                    fieldValue = this.reserve1;
                    
                    return this.reserve1FieldSpecified;

                case 8467147 :
                    
                    fieldValue = this.totalMajorJobs;
                    
                    return this.totalMajorJobsFieldSpecified;

                case 8356207 :
                    
                    fieldValue = this.archGrpCopyName;
                    
                    return this.archGrpCopyNameFieldSpecified;

                case 11042047 :
                    
                    fieldValue = this.archGrpCopyId;
                    
                    return this.archGrpCopyIdFieldSpecified;

                case 16736218 :
                    
                    fieldValue = this.archGrpName;
                    
                    return this.archGrpNameFieldSpecified;

                case 1936118 :
                    
                    fieldValue = this.reserve2;
                    
                    return this.reserve2FieldSpecified;

                case 1936119 :
                    
                    fieldValue = this.reserve3;
                    
                    return this.reserve3FieldSpecified;

                case 7031289 :
                    
                    fieldValue = this.totalCriticalJobs;
                    
                    return this.totalCriticalJobsFieldSpecified;
            
            }
            // Reached only for ids not declared in this class. The base class then decides both
            // the output value and the result.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so every handled id also raises its Specified flag. The
        /// casts unbox and need the exact type: a boxed int for a long id such as 1760626 throws
        /// InvalidCastException, so callers must pass 5L rather than 5.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId) {
                case 1936120 :
                    // A non-string object throws InvalidCastException before the property runs,
                    // which leaves the old value and flag untouched. A null is stored and still
                    // marks the field as set.
                    reserve4 = (string)fieldValue;       
                    
                    return;

                case 9628090 :
                    // A null fieldValue for an int or long id throws NullReferenceException during
                    // unboxing, and the field stays unchanged.
                    totalJobs = (int)fieldValue;       
                    
                    return;

                case 4836720 :
                    // Needs a boxed long. A boxed int holding the same number fails the cast.
                    amountOfMinorData = (long)fieldValue;       
                    
                    return;

                case 16051672 :
                    amountOfCriticalData = (long)fieldValue;       
                    
                    return;

                case 15352892 :
                    totalTobeCopiedJobs = (int)fieldValue;       
                    
                    return;

                case 13826602 :
                    archGrpId = (int)fieldValue;       
                    
                    return;

                case 2328263 :
                    totalMinorJobs = (int)fieldValue;       
                    
                    return;

                case 10975604 :
                    amountOfMajorData = (long)fieldValue;       
                    
                    return;

                case 7123984 :
                    totalDataTobeCopied = (long)fieldValue;       
                    
                    return;

                case 1760626 :
                    // Here too a boxed long is required. For example, setFieldValue(1760626, 5L)
                    // leaves totalDataCopied at 5 and the field marked.
                    totalDataCopied = (long)fieldValue;       
                    
                    return;

                case 1936117 :
                    reserve1 = (int)fieldValue;       
                    
                    return;

                case 8467147 :
                    totalMajorJobs = (int)fieldValue;       
                    
                    return;

                case 8356207 :
                    archGrpCopyName = (string)fieldValue;       
                    
                    return;

                case 11042047 :
                    archGrpCopyId = (int)fieldValue;       
                    
                    return;

                case 16736218 :
                    archGrpName = (string)fieldValue;       
                    
                    return;

                case 1936118 :
                    reserve2 = (int)fieldValue;       
                    
                    return;

                case 1936119 :
                    reserve3 = (string)fieldValue;       
                    
                    return;

                case 7031289 :
                    totalCriticalJobs = (int)fieldValue;       
                    
                    return;
                
            }
            // Known ids return early, so the base class only sees ids that this class does not
            // declare.
            base.setFieldValue(fieldId,fieldValue);
            return;
        }
        
        /// <summary>
        /// Forwards unchanged. Every field declared here is a single string, int or long, so any
        /// map entry belongs to a base field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                
        }

        /// <summary>
        /// Returns null for any id, without consulting the base class. None of this class's own
        /// fields holds elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;                
        }

        /// <summary>
        /// Returns null for any id, like getElementInstance, and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;                
        }

        /// <summary>
        /// Also returns null for any id, without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;                
        }


  
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example, "archGrpName" gives 16736218, and getFieldDef(16736218) turns that id back into
        /// the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            // Names must match the property names exactly. "TotalMinorJobs" matches no case and
            // falls through to the base class.
            case "totalMinorJobs":
                return 2328263;
            case "archGrpName":
                return 16736218;
            case "reserve4":
                return 1936120;
            case "totalDataCopied":
                return 1760626;
            case "totalJobs":
                return 9628090;
            case "reserve1":
                return 1936117;
            case "totalMajorJobs":
                return 8467147;
            case "reserve3":
                return 1936119;
            case "reserve2":
                return 1936118;
            case "amountOfCriticalData":
                return 16051672;
            case "archGrpCopyName":
                return 8356207;
            case "totalCriticalJobs":
                return 7031289;
            case "amountOfMajorData":
                return 10975604;
            case "totalTobeCopiedJobs":
                return 15352892;
            case "archGrpCopyId":
                return 11042047;
            case "archGrpId":
                return 13826602;
            case "amountOfMinorData":
                return 4836720;
            case "totalDataTobeCopied":
                return 7123984;
            }
            // Also reached when fieldName is null, since a string switch with no null case matches
            // nothing.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, its PrimitiveType (String, Int32
        /// or Int64) and the id again as an unsigned value. Both trailing flags are false for all
        /// eighteen fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                case 1936120 :
                    // The id appears twice in each case, as the switch label and as the uint
                    // argument, and the two must stay equal.
                    return new XmlManagedMsg.Fdef("reserve4",PrimitiveType.String,1936120u,false,false);
                case 9628090 :
                    return new XmlManagedMsg.Fdef("totalJobs",PrimitiveType.Int32,9628090u,false,false);
                case 4836720 :
                    return new XmlManagedMsg.Fdef("amountOfMinorData",PrimitiveType.Int64,4836720u,false,false);
                case 16051672 :
                    return new XmlManagedMsg.Fdef("amountOfCriticalData",PrimitiveType.Int64,16051672u,false,false);
                case 15352892 :
                    return new XmlManagedMsg.Fdef("totalTobeCopiedJobs",PrimitiveType.Int32,15352892u,false,false);
                case 13826602 :
                    return new XmlManagedMsg.Fdef("archGrpId",PrimitiveType.Int32,13826602u,false,false);
                case 2328263 :
                    return new XmlManagedMsg.Fdef("totalMinorJobs",PrimitiveType.Int32,2328263u,false,false);
                case 10975604 :
                    return new XmlManagedMsg.Fdef("amountOfMajorData",PrimitiveType.Int64,10975604u,false,false);
                case 7123984 :
                    return new XmlManagedMsg.Fdef("totalDataTobeCopied",PrimitiveType.Int64,7123984u,false,false);
                case 1760626 :
                    return new XmlManagedMsg.Fdef("totalDataCopied",PrimitiveType.Int64,1760626u,false,false);
                case 1936117 :
                    return new XmlManagedMsg.Fdef("reserve1",PrimitiveType.Int32,1936117u,false,false);
                case 8467147 :
                    return new XmlManagedMsg.Fdef("totalMajorJobs",PrimitiveType.Int32,8467147u,false,false);
                case 8356207 :
                    return new XmlManagedMsg.Fdef("archGrpCopyName",PrimitiveType.String,8356207u,false,false);
                case 11042047 :
                    return new XmlManagedMsg.Fdef("archGrpCopyId",PrimitiveType.Int32,11042047u,false,false);
                case 16736218 :
                    return new XmlManagedMsg.Fdef("archGrpName",PrimitiveType.String,16736218u,false,false);
                case 1936118 :
                    return new XmlManagedMsg.Fdef("reserve2",PrimitiveType.Int32,1936118u,false,false);
                case 1936119 :
                    return new XmlManagedMsg.Fdef("reserve3",PrimitiveType.String,1936119u,false,false);
                case 7031289 :
                    return new XmlManagedMsg.Fdef("totalCriticalJobs",PrimitiveType.Int32,7031289u,false,false);
            }
            // Unknown ids are answered by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eighteen definitions to the list the base class returns, so base
        /// fields come first. The entries follow the property declaration order rather than id
        /// order, and each carries the same values getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            // The returned list is extended in place. If the base class returned null, the first
            // Add would throw NullReferenceException.
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("totalMinorJobs",PrimitiveType.Int32,2328263u,false,false));
            res.Add(new XmlManagedMsg.Fdef("archGrpName",PrimitiveType.String,16736218u,false,false));
            res.Add(new XmlManagedMsg.Fdef("reserve4",PrimitiveType.String,1936120u,false,false));
            res.Add(new XmlManagedMsg.Fdef("totalDataCopied",PrimitiveType.Int64,1760626u,false,false));
            res.Add(new XmlManagedMsg.Fdef("totalJobs",PrimitiveType.Int32,9628090u,false,false));
            res.Add(new XmlManagedMsg.Fdef("reserve1",PrimitiveType.Int32,1936117u,false,false));
            res.Add(new XmlManagedMsg.Fdef("totalMajorJobs",PrimitiveType.Int32,8467147u,false,false));
            res.Add(new XmlManagedMsg.Fdef("reserve3",PrimitiveType.String,1936119u,false,false));
            res.Add(new XmlManagedMsg.Fdef("reserve2",PrimitiveType.Int32,1936118u,false,false));
            res.Add(new XmlManagedMsg.Fdef("amountOfCriticalData",PrimitiveType.Int64,16051672u,false,false));
            res.Add(new XmlManagedMsg.Fdef("archGrpCopyName",PrimitiveType.String,8356207u,false,false));
            res.Add(new XmlManagedMsg.Fdef("totalCriticalJobs",PrimitiveType.Int32,7031289u,false,false));
            res.Add(new XmlManagedMsg.Fdef("amountOfMajorData",PrimitiveType.Int64,10975604u,false,false));
            res.Add(new XmlManagedMsg.Fdef("totalTobeCopiedJobs",PrimitiveType.Int32,15352892u,false,false));
            res.Add(new XmlManagedMsg.Fdef("archGrpCopyId",PrimitiveType.Int32,11042047u,false,false));
            res.Add(new XmlManagedMsg.Fdef("archGrpId",PrimitiveType.Int32,13826602u,false,false));
            res.Add(new XmlManagedMsg.Fdef("amountOfMinorData",PrimitiveType.Int64,4836720u,false,false));
            res.Add(new XmlManagedMsg.Fdef("totalDataTobeCopied",PrimitiveType.Int64,7123984u,false,false));
            // The result holds every base field plus eighteen more. Each field id here also
            // appears in getFieldValue, setFieldValue, getNameToFieldId and getFieldDef.
            return res;
        }

        /// <summary>
        /// Builds a new attribute object of the requested kind for a field on each call. The eleven
        /// ids with display text answer PROTOMEMBER, TEXTATTRIBUTE, XML_ATTRIBUTE and
        /// LOCALEMSGATTRIBUTE. The other seven, namely the four reserves, totalDataCopied,
        /// archGrpCopyId and archGrpId, answer only PROTOMEMBER and XML_ATTRIBUTE.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 1936120 :
                    
                    // Any other attribute kind for this id leaves the inner switch and returns
                    // null below.
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(1936120L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known id with an unsupported kind yields null here, not the base class's
                    // answer.
                    return null;
                case 9628090 :
                    
                    // For example, getFieldAttribute(9628090, TEXTATTRIBUTE) returns a
                    // TextAttribute whose text is "Total Jobs".
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(9628090L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Total Jobs"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            // The message id matches the LocaleMsgAttribute on the totalJobs
                            // property.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492292L};
                    }
                    return null;
                case 4836720 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(4836720L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Amount Of Minor Data To Be Copied"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492291L};
                    }
                    return null;
                case 16051672 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(16051672L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Amount Of Critical Data To Be Copied"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492289L};
                    }
                    return null;
                case 15352892 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(15352892L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Total To Be Copied Jobs"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996493376L};
                    }
                    return null;
                // The archGrpId case has no TEXTATTRIBUTE or LOCALEMSGATTRIBUTE branch, so those
                // kinds return null.
                case 13826602 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(13826602L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 2328263 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(2328263L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Total To Be Copied Minor Jobs"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492295L};
                    }
                    return null;
                case 10975604 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(10975604L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Amount Of Major Data To Be Copied"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492290L};
                    }
                    return null;
                case 7123984 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(7123984L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Total Data To Be Copied"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492288L};
                    }
                    return null;
                case 1760626 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(1760626L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 1936117 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(1936117L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8467147 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(8467147L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Total To Be Copied Major Jobs"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492294L};
                    }
                    return null;
                case 8356207 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(8356207L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Storage Policy Copy Name"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492286L};
                    }
                    return null;
                case 11042047 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(11042047L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 16736218 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(16736218L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Storage Policy Name"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492285L};
                    }
                    return null;
                case 1936118 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(1936118L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 1936119 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(1936119L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 7031289 :
                    
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(7031289L);
                        case AttributeEnum.TEXTATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute(){text="Total To Be Copied Critical Jobs"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996492293L};
                    }
                    return null;
                
            }

            // Only ids absent from the outer switch reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);

        }
        /// <summary>
        /// Returns new instances for the four class-level attribute kinds. Any other kind yields
        /// null without consulting the base class, unlike the field-level methods, which delegate
        /// unknown ids.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    // The class id here must stay equal to the id in getClassDef and the
                    // ProtoClass attribute on the class.
                    return new ProtoClass(226056013L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The element name, empty namespace and IsNullable=false match the XmlRoot on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationDetails")
                                                {Namespace="",IsNullable=false};
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }
    }

}
