/*
 * Holds one message of 24 optional machine status values (job, library, drive and reservation
 * counts, throughput and status strings, host, version and install details) and lets a generic
 * message layer read and write them by numeric field id. Each value sits in a private field paired
 * with a public flag that its property setter raises, so consumers can tell an assigned value from
 * a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by exact match, passing unmatched ids to ProcessingInfoBase.
 * getNameToFieldId and getAllFields repeat the same id table, so every id must agree across all of
 * these methods.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// Each of the 24 values is exposed to XmlSerializer as an XML attribute and to the proto layer
    /// as a member whose number equals the id the lookup methods below switch on. The class-level
    /// ProtoClass number 218105454 reappears in getClassDef and getClassAttribute. Most overrides
    /// try this class's ids first and fall back to ProcessingInfoBase for the rest.
    /// getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute do not fall
    /// back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105454)]
    public class SummPageGetMADetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for numOfActiveBkpJobs. Like every int field here it starts at 0, which
        /// cannot be told apart from a real zero without checking the paired flag.
        /// </summary>
        private int numOfActiveBkpJobsField;
        
        /// <summary>
        /// Raised only by the numOfActiveBkpJobs setter and never lowered anywhere in this class.
        /// Because it is public, a caller can clear it by assigning false directly. getFieldValue
        /// hands it back as the presence result for id 14319450.
        /// </summary>
        public bool numOfActiveBkpJobsFieldSpecified = false;

        /// <summary>
        /// Backing store for hostName. It starts as null, and a null assigned through the property
        /// still counts as set.
        /// </summary>
        private string hostNameField;

        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so only isPhysicalFieldSpecified separates an explicit false
        /// from a value that was never supplied.
        /// </summary>
        private bool isPhysicalField;

        public bool isPhysicalFieldSpecified = false;

        private int numOfTotalLibField;

        public bool numOfTotalLibFieldSpecified = false;

        /// <summary>
        /// OS uses the shortest id in the class, 2532, which lands in bucket 2 of the lookup
        /// switches because 2532 % 10 is 2.
        /// </summary>
        private string OSField;

        public bool OSFieldSpecified = false;

        private string timezoneField;

        public bool timezoneFieldSpecified = false;

        /// <summary>
        /// numOfTapeLib shares lookup bucket 0 with numOfActiveBkpJobs, because 6352710 % 10 is 0.
        /// </summary>
        private int numOfTapeLibField;
        
        public bool numOfTapeLibFieldSpecified = false;

        private string lastDayThroughputField;

        public bool lastDayThroughputFieldSpecified = false;

        /// <summary>
        /// Despite its name, this holds a string. Every descriptor for id 14133277 reports
        /// STRING_TYPE, so setFieldValue casts to string for it.
        /// </summary>
        private string isOnlineField;

        public bool isOnlineFieldSpecified = false;

        /// <summary>
        /// The three reservation counts (backup, auxiliary-copy write and total write) are
        /// independent ints. Nothing in this class derives the total from the other two, so each
        /// must be set on its own.
        /// </summary>
        private int backupReservationsField;

        public bool backupReservationsFieldSpecified = false;

        private string versionField;

        public bool versionFieldSpecified = false;

        private string platformField;

        public bool platformFieldSpecified = false;

        /// <summary>
        /// A second bool with the same default-false ambiguity as isPhysical. Its flag is the only
        /// sign that a false value was actually sent.
        /// </summary>
        private bool isIndexCacheOnlineField;

        public bool isIndexCacheOnlineFieldSpecified = false;

        private int numOfMagLibField;

        public bool numOfMagLibFieldSpecified = false;

        private string lastHourThroughputField;

        public bool lastHourThroughputFieldSpecified = false;

        private string pruningStatusField;

        public bool pruningStatusFieldSpecified = false;

        /// <summary>
        /// Held as a plain string with no parsing or date conversion in this class, so whatever
        /// text the sender puts here is carried through unchanged.
        /// </summary>
        private string installDateField;
        
        public bool installDateFieldSpecified = false;

        private string updateStatusField;

        public bool updateStatusFieldSpecified = false;

        private int auxiliaryCopyWriteReservationsField;

        public bool auxiliaryCopyWriteReservationsFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private string installDirField;

        public bool installDirFieldSpecified = false;
        
        /// <summary>
        /// Stored and flagged separately from backupReservations and
        /// auxiliaryCopyWriteReservations. No code here keeps it consistent with them.
        /// </summary>
        private int totalNumberOfWriteReservationsField;

        public bool totalNumberOfWriteReservationsFieldSpecified = false;

        private int numOfDrivesOfflineField;

        public bool numOfDrivesOfflineFieldSpecified = false;

        private int numOf24HourBkpJobsField;

        public bool numOf24HourBkpJobsFieldSpecified = false;

        /// <summary>
        /// Stores the count and raises its flag in one step, so every write, including a write of
        /// 0, marks the value present. For example, after setting 0, getFieldValue(14319450) yields
        /// 0 and returns true, while an untouched instance yields 0 and returns false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Protection Jobs Currently Running")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490191)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14319450)]
        public int numOfActiveBkpJobs {
            get {
                return this.numOfActiveBkpJobsField;
            }
            set {
                this.numOfActiveBkpJobsField = value;
                // The flag is raised after the store and is never reset here. A later write only
                // replaces the value, and the value stays marked present.
                this.numOfActiveBkpJobsFieldSpecified = true ;
            }
        }
        
          /// <summary>
          /// Reports numOfActiveBkpJobsFieldSpecified. Assigning to this property has no effect, so
          /// the flag changes only through the value setter or by writing the public flag field
          /// directly.
          /// </summary>
          public bool isnumOfActiveBkpJobsSet {
            get {
                return this.numOfActiveBkpJobsFieldSpecified;
            }
            set {
            }
           }


        /// <summary>
        /// Assigning null still marks hostName present. getFieldValue(1232979) would then yield
        /// null with a true result, so readers must null-check even when the flag is set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Host Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490175)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true ;
            }
        }

        /// <summary>
        /// Reports hostNameFieldSpecified. Its setter discards the assigned value.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12814369 ends in 9, so lookups find it in the same bucket as hostName,
        /// isIndexCacheOnline and numOfDrivesOffline. It is one of two bool-typed fields, and
        /// setFieldValue unboxes it with a bool cast.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Physical")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490179)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12814369)]
        public bool isPhysical {
            get {
                return this.isPhysicalField;
            }
            set {
                this.isPhysicalField = value;
                this.isPhysicalFieldSpecified = true ;
            }
        }
        
         /// <summary>
         /// Reports isPhysicalFieldSpecified. Assignment is ignored.
         /// </summary>
         public bool isisPhysicalSet {
            get {
                return this.isPhysicalFieldSpecified;
            }
            set {
            }
           }

        /// <summary>
        /// Kept independently of numOfTapeLib and numOfMagLib. No code here makes it equal their
        /// sum, so a sender must fill each count itself. Id 16604094 falls in bucket 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Libraries")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490186)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16604094)]
        public int numOfTotalLib {
            get {
                return this.numOfTotalLibField;
            }
            set {
                this.numOfTotalLibField = value;
                this.numOfTotalLibFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// Reports numOfTotalLibFieldSpecified. The empty setter leaves the flag untouched.
        /// </summary>
        public bool isnumOfTotalLibSet {
            get {
                return this.numOfTotalLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string with no validation. Writing it through this property or through
        /// setFieldValue(2532, ...) both raise OSFieldSpecified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OS")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490176)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2532)]
        public string OS {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
                this.OSFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// Reports OSFieldSpecified. Assignment is ignored.
        /// </summary>
        public bool isOSSet {
            get {
                return this.OSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as an unparsed string, so no time-zone conversion happens in this class. Id 4147193
        /// ends in 3, so lookups meet it first in bucket 3, ahead of platform and installDate.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timezone")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490183)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4147193)]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true ;
            }
        }

        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Set independently of the total library count. setFieldValue requires a boxed int for id
        /// 6352710.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tape Libraries")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490188)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6352710)]
        public int numOfTapeLib {
            get {
                return this.numOfTapeLibField;
            }
            set {
                this.numOfTapeLibField = value;
                this.numOfTapeLibFieldSpecified = true ;
            }
        }
        
         public bool isnumOfTapeLibSet {
            get {
                return this.numOfTapeLibFieldSpecified;
            }
            set {
            }
           }

        /// <summary>
        /// Throughput is carried as a string rather than a number, so units and formatting are
        /// whatever the sender supplies. Id 12059632 sits in bucket 2 beside OS, lastHourThroughput
        /// and totalNumberOfWriteReservations.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Throughput in Last 24 Hours")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490193)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12059632)]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true ;
            }
        }

        /// <summary>
        /// Reports lastDayThroughputFieldSpecified. Its setter discards the assigned value.
        /// </summary>
        public bool islastDayThroughputSet {
            get {
                return this.lastDayThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as string even though its name reads like a bool. setFieldValue therefore needs a
        /// string, or null, for id 14133277, and a boxed bool there would throw
        /// InvalidCastException.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490184)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14133277)]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// Reports isOnlineFieldSpecified. Assignment is ignored.
        /// </summary>
        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no TextAttribute. For id 10644745, getFieldAttribute returns a value
        /// only for the XML-attribute and proto-member kinds and null for any other kind. It is the
        /// only field in bucket 5.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490195)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10644745)]
        public int backupReservations {
            get {
                return this.backupReservationsField;
            }
            set {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true ;
            }
        }
        
        public bool isbackupReservationsSet {
            get {
                return this.backupReservationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as an opaque string, so no version comparison or parsing happens here. Id 16063704
        /// is in bucket 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Software Version")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490178)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true ;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Opaque string. Id 12413043 is checked second in bucket 3 of each lookup switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Platform")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12413043)]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true ;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool field whose id, 2297229, ends in 9. setFieldValue unboxes a bool for it, so passing
        /// an int such as 1 throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Index Cache Online")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2297229)]
        public bool isIndexCacheOnline {
            get {
                return this.isIndexCacheOnlineField;
            }
            set {
                this.isIndexCacheOnlineField = value;
                this.isIndexCacheOnlineFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// Reports isIndexCacheOnlineFieldSpecified. Assignment is ignored.
        /// </summary>
        public bool isisIndexCacheOnlineSet {
            get {
                return this.isIndexCacheOnlineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1918607 falls in bucket 7 with isOnline and name. Like the other library counts, it
        /// is independent of numOfTotalLib.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Disk Libraries")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490187)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1918607)]
        public int numOfMagLib {
            get {
                return this.numOfMagLibField;
            }
            set {
                this.numOfMagLibField = value;
                this.numOfMagLibFieldSpecified = true ;
            }
        }
        
        public bool isnumOfMagLibSet {
            get {
                return this.numOfMagLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String-valued like lastDayThroughput, with no numeric handling in this class. Id 9919332
        /// % 10 is 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Throughput in Last Hour")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490192)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9919332)]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true ;
            }
        }
        
         public bool islastHourThroughputSet {
            get {
                return this.lastHourThroughputFieldSpecified;
            }
            set {
            }
           }

        /// <summary>
        /// Id 2763961 ends in 1, so it is tested first in bucket 1, ahead of updateStatus and
        /// auxiliaryCopyWriteReservations.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Pruning Status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492839)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2763961)]
        public string pruningStatus {
            get {
                return this.pruningStatusField;
            }
            set {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true ;
            }
        }

        public bool ispruningStatusSet {
            get {
                return this.pruningStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Despite the name, this is a plain string, and nothing here parses it as a date. The
        /// display text attached to it reads as a time, and any format is the sender's.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Install Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490181)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12338153)]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true ;
            }
        }
        
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Opaque status string. Id 15563291 is the second entry tested in bucket 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Update Status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490182)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15563291)]
        public string updateStatus {
            get {
                return this.updateStatusField;
            }
            set {
                this.updateStatusField = value;
                this.updateStatusFieldSpecified = true ;
            }
        }

        public bool isupdateStatusSet {
            get {
                return this.updateStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no TextAttribute. For id 12397451, getFieldAttribute offers only the
        /// XML-attribute and proto-member kinds and returns null for all others.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12397451)]
        public int auxiliaryCopyWriteReservations {
            get {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true ;
            }
        }
        
        public bool isauxiliaryCopyWriteReservationsSet {
            get {
                return this.auxiliaryCopyWriteReservationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3373707 ends in 7 and is the last id tested in bucket 7. A null assigned here still
        /// marks it present.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true ;
            }
        }
        
         /// <summary>
         /// Reports nameFieldSpecified. Assignment is ignored.
         /// </summary>
         public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
           }

        /// <summary>
        /// Path text is stored exactly as given, with no normalization. Id 11222258 is the only
        /// field in bucket 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Install Directory")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490180)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11222258)]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true ;
            }
        }
        
          public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
           }

        /// <summary>
        /// This property has no TextAttribute, so getFieldAttribute for id 5828002 returns only
        /// XML-attribute and proto-member descriptors. The id is the last one tested in bucket 2.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490194)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5828002)]
        public int totalNumberOfWriteReservations {
            get {
                return this.totalNumberOfWriteReservationsField;
            }
            set {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true ;
            }
        }
        
        public bool istotalNumberOfWriteReservationsSet {
            get {
                return this.totalNumberOfWriteReservationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2335869 is the last entry in bucket 9, so a lookup for it first compares against
        /// hostName, isPhysical and isIndexCacheOnline. It needs a boxed int in setFieldValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Offline Drives")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490189)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2335869)]
        public int numOfDrivesOffline {
            get {
                return this.numOfDrivesOfflineField;
            }
            set {
                this.numOfDrivesOfflineField = value;
                this.numOfDrivesOfflineFieldSpecified = true ;
            }
        }
        
         public bool isnumOfDrivesOfflineSet {
            get {
                return this.numOfDrivesOfflineFieldSpecified;
            }
            set {
            }
           }

        /// <summary>
        /// Id 2393914 % 10 is 4, placing it after numOfTotalLib and version in bucket 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Protection Jobs in Last 24 Hours")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490190)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2393914)]
        public int numOf24HourBkpJobs {
            get {
                return this.numOf24HourBkpJobsField;
            }
            set {
                this.numOf24HourBkpJobsField = value;
                this.numOf24HourBkpJobsFieldSpecified = true ;
            }
        }
        
         /// <summary>
         /// Reports numOf24HourBkpJobsFieldSpecified. Its setter discards the assigned value.
         /// </summary>
         public bool isnumOf24HourBkpJobsSet {
            get {
                return this.numOf24HourBkpJobsFieldSpecified;
            }
            set {
            }
           }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and
        /// 218105454. That number also appears in the ProtoClass attribute and in
        /// getClassAttribute, so keep all three equal when editing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SummPageGetMADetails", 
                "EVGuiMsg",
                218105454);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's presence flag
        /// rather than a found/not-found result. An unassigned int therefore comes back as a boxed
        /// 0 with false, and an unassigned string as null with false. Ids not handled here come
        /// from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Ids are split into buckets by their last decimal digit and then matched exactly. For
            // example, 2335869 % 10 is 9, so only the four bucket-9 ids are compared. A negative
            // id yields a negative remainder in C#, matches no case, and goes to the base.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 14319450) {
                        fieldValue = this.numOfActiveBkpJobs;
                        return this.numOfActiveBkpJobsFieldSpecified;
                    }
                    if (fieldId == 6352710) {
                        fieldValue = this.numOfTapeLib;
                        return this.numOfTapeLibFieldSpecified;
                    }
                // An id that lands in a bucket but matches none of its entries breaks out to the
                // base call. For example, 100 lands in case 0, matches neither 14319450 nor
                // 6352710, and is resolved by ProcessingInfoBase.
                break;
                }
                case 1: {
                    if (fieldId == 2763961) {
                        fieldValue = this.pruningStatus;
                        return this.pruningStatusFieldSpecified;
                    }
                    if (fieldId == 15563291) {
                        fieldValue = this.updateStatus;
                        return this.updateStatusFieldSpecified;
                    }
                    if (fieldId == 12397451) {
                        fieldValue = this.auxiliaryCopyWriteReservations;
                        return this.auxiliaryCopyWriteReservationsFieldSpecified;
                    }
                break;
                }
                case 2: {
                    // The boxed value is assigned before the flag is returned, so the ref argument
                    // is overwritten even when the field was never set.
                    if (fieldId == 2532) {
                        fieldValue = this.OS;
                        return this.OSFieldSpecified;
                    }
                    if (fieldId == 12059632) {
                        fieldValue = this.lastDayThroughput;
                        return this.lastDayThroughputFieldSpecified;
                    }
                    if (fieldId == 9919332) {
                        fieldValue = this.lastHourThroughput;
                        return this.lastHourThroughputFieldSpecified;
                    }
                    if (fieldId == 5828002) {
                        fieldValue = this.totalNumberOfWriteReservations;
                        return this.totalNumberOfWriteReservationsFieldSpecified;
                    }
                break;
                }
                case 3: {
                    if (fieldId == 4147193) {
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    if (fieldId == 12413043) {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    if (fieldId == 12338153) {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                break;
                }
                case 4: {
                    if (fieldId == 16604094) {
                        fieldValue = this.numOfTotalLib;
                        return this.numOfTotalLibFieldSpecified;
                    }
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 2393914) {
                        fieldValue = this.numOf24HourBkpJobs;
                        return this.numOf24HourBkpJobsFieldSpecified;
                    }
                break;
                }
                // Bucket 5 holds only backupReservations.
                case 5: {
                    if (fieldId == 10644745) {
                        fieldValue = this.backupReservations;
                        return this.backupReservationsFieldSpecified;
                    }
                break;
                }
                // There is no case 6 because no id declared in this class ends in 6, so an id such
                // as 1918606 skips straight to the base call. Bucket 7 mixes a string, an int and
                // another string.
                case 7: {
                    if (fieldId == 14133277) {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    if (fieldId == 1918607) {
                        fieldValue = this.numOfMagLib;
                        return this.numOfMagLibFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
                }
                case 8: {
                    if (fieldId == 11222258) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                break;
                }
                case 9: {
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 12814369) {
                        fieldValue = this.isPhysical;
                        return this.isPhysicalFieldSpecified;
                    }
                    if (fieldId == 2297229) {
                        fieldValue = this.isIndexCacheOnline;
                        return this.isIndexCacheOnlineFieldSpecified;
                    }
                    if (fieldId == 2335869) {
                        fieldValue = this.numOfDrivesOffline;
                        return this.numOfDrivesOfflineFieldSpecified;
                    }
                break;
                }
            }
            // Reached by every id this class does not own, including ids of fields the base class
            // declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each handled call also raises the matching
        /// flag. The casts are unboxing conversions. An int field needs exactly a boxed int, so a
        /// boxed long or short throws InvalidCastException. A null value throws
        /// NullReferenceException for int and bool fields, while string fields accept null and mark
        /// it present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // the same case in both methods, and in getFieldDef and getFieldAttribute as well.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 14319450) {
                        // Unboxes to int. Passing, for example, the string "3" throws
                        // InvalidCastException; no conversion is attempted.
                        this.numOfActiveBkpJobs = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 6352710) {
                        this.numOfTapeLib = ((int)(fieldValue));
                        return ;
                    }
                break;
                }
                case 1: {
                    if (fieldId == 2763961) {
                        // A string cast accepts null, which sets pruningStatus to null while still
                        // marking it present.
                        this.pruningStatus = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15563291) {
                        this.updateStatus = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12397451) {
                        this.auxiliaryCopyWriteReservations = ((int)(fieldValue));
                        return ;
                    }
                break;
                }
                case 2: {
                    if (fieldId == 2532) {
                        this.OS = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12059632) {
                        this.lastDayThroughput = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9919332) {
                        this.lastHourThroughput = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5828002) {
                        this.totalNumberOfWriteReservations = ((int)(fieldValue));
                        return ;
                    }
                break;
                }
                case 3: {
                    if (fieldId == 4147193) {
                        this.timezone = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12413043) {
                        this.platform = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12338153) {
                        this.installDate = ((string)(fieldValue));
                        return ;
                    }
                break;
                }
                case 4: {
                    if (fieldId == 16604094) {
                        this.numOfTotalLib = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 16063704) {
                        this.version = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2393914) {
                        this.numOf24HourBkpJobs = ((int)(fieldValue));
                        return ;
                    }
                break;
                }
                case 5: {
                    if (fieldId == 10644745) {
                        this.backupReservations = ((int)(fieldValue));
                        return ;
                    }
                break;
                }
                case 7: {
                    if (fieldId == 14133277) {
                        // isOnline is string-typed, so this cast is to string, not bool.
                        this.isOnline = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1918607) {
                        this.numOfMagLib = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                break;
                }
                case 8: {
                    if (fieldId == 11222258) {
                        this.installDir = ((string)(fieldValue));
                        return ;
                    }
                break;
                }
                case 9: {
                    if (fieldId == 1232979) {
                        this.hostName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12814369) {
                        // Unboxes to bool. A null fieldValue throws NullReferenceException here
                        // instead of clearing the field.
                        this.isPhysical = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2297229) {
                        this.isIndexCacheOnline = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2335869) {
                        this.numOfDrivesOffline = ((int)(fieldValue));
                        return ;
                    }
                break;
                }
            }
            // Ids that no case claims are handed to the base unchanged, together with their value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch on fieldId % 10 has no cases and every
        /// call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase, including ids the base
        /// class may own. All 24 fields declared here are single int, string or bool values.
        /// </summary>
        public override object getElementInstance(int fieldId){ 
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and never reaches the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){ 
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id. No value type is created for any map field, here or in the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId){ 
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. "OS" gives
        /// 2532, but "os" falls through to the base. The returned numbers must match the
        /// ProtoMember values on the properties and the ids tested in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "numOfActiveBkpJobs": {
                return 14319450;
                }
                case "hostName": {
                return 1232979;
                }
                case "isPhysical": {
                return 12814369;
                }
                case "numOfTotalLib": {
                return 16604094;
                }
                // The only upper-case name in the table. A lookup must use "OS" exactly to get
                // 2532.
                case "OS": {
                return 2532;
                }
                case "timezone": {
                return 4147193;
                }
                case "numOfTapeLib": {
                return 6352710;
                }
                case "lastDayThroughput": {
                return 12059632;
                }
                case "isOnline": {
                return 14133277;
                }
                case "backupReservations": {
                return 10644745;
                }
                case "version": {
                return 16063704;
                }
                case "platform": {
                return 12413043;
                }
                case "isIndexCacheOnline": {
                return 2297229;
                }
                case "numOfMagLib": {
                return 1918607;
                }
                case "lastHourThroughput": {
                return 9919332;
                }
                case "pruningStatus": {
                return 2763961;
                }
                case "installDate": {
                return 12338153;
                }
                case "updateStatus": {
                return 15563291;
                }
                case "auxiliaryCopyWriteReservations": {
                return 12397451;
                }
                case "name": {
                return 3373707;
                }
                case "installDir": {
                return 11222258;
                }
                case "totalNumberOfWriteReservations": {
                return 5828002;
                }
                case "numOfDrivesOffline": {
                return 2335869;
                }
                case "numOf24HourBkpJobs": {
                return 2393914;
                }
            }
            // Names not declared in this class, and differently cased names, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the same bucket scheme. The type tag follows each
        /// property's C# type: INT_TYPE for int, STRING_TYPE for string and BOOL_TYPE for bool.
        /// Every descriptor here passes false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // For example, getFieldDef(12814369) takes case 9, skips the hostName id and returns
            // the isPhysical BOOL_TYPE descriptor.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 14319450) {
                        return new XmlManagedMsg.Fdef("numOfActiveBkpJobs", XmlManagedMsg.PrimitiveType.INT_TYPE, 14319450, false, false);
                    }
                    if (fieldId == 6352710) {
                        return new XmlManagedMsg.Fdef("numOfTapeLib", XmlManagedMsg.PrimitiveType.INT_TYPE, 6352710, false, false);
                    }
                break;
                }
                case 1: {
                    if (fieldId == 2763961) {
                        return new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2763961, false, false);
                    }
                    if (fieldId == 15563291) {
                        return new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15563291, false, false);
                    }
                    if (fieldId == 12397451) {
                        return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.INT_TYPE, 12397451, false, false);
                    }
                break;
                }
                case 2: {
                    if (fieldId == 2532) {
                        return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2532, false, false);
                    }
                    if (fieldId == 12059632) {
                        return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12059632, false, false);
                    }
                    if (fieldId == 9919332) {
                        return new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9919332, false, false);
                    }
                    if (fieldId == 5828002) {
                        return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.INT_TYPE, 5828002, false, false);
                    }
                break;
                }
                case 3: {
                    if (fieldId == 4147193) {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4147193, false, false);
                    }
                    if (fieldId == 12413043) {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12413043, false, false);
                    }
                    if (fieldId == 12338153) {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12338153, false, false);
                    }
                break;
                }
                case 4: {
                    if (fieldId == 16604094) {
                        return new XmlManagedMsg.Fdef("numOfTotalLib", XmlManagedMsg.PrimitiveType.INT_TYPE, 16604094, false, false);
                    }
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16063704, false, false);
                    }
                    if (fieldId == 2393914) {
                        return new XmlManagedMsg.Fdef("numOf24HourBkpJobs", XmlManagedMsg.PrimitiveType.INT_TYPE, 2393914, false, false);
                    }
                break;
                }
                case 5: {
                    if (fieldId == 10644745) {
                        return new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.INT_TYPE, 10644745, false, false);
                    }
                break;
                }
                case 7: {
                    if (fieldId == 14133277) {
                        // Reported as STRING_TYPE, matching the property's declared string type
                        // and the cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14133277, false, false);
                    }
                    if (fieldId == 1918607) {
                        return new XmlManagedMsg.Fdef("numOfMagLib", XmlManagedMsg.PrimitiveType.INT_TYPE, 1918607, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false);
                    }
                break;
                }
                case 8: {
                    if (fieldId == 11222258) {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11222258, false, false);
                    }
                break;
                }
                case 9: {
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1232979, false, false);
                    }
                    if (fieldId == 12814369) {
                        return new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12814369, false, false);
                    }
                    if (fieldId == 2297229) {
                        return new XmlManagedMsg.Fdef("isIndexCacheOnline", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2297229, false, false);
                    }
                    if (fieldId == 2335869) {
                        return new XmlManagedMsg.Fdef("numOfDrivesOffline", XmlManagedMsg.PrimitiveType.INT_TYPE, 2335869, false, false);
                    }
                break;
                }
            }
            // Ids outside this class's table, and ids in a matching bucket that equal none of its
            // entries, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 24 descriptors in declaration
        /// order, so base fields come first. Each Fdef repeats, word for word, the values
        /// getFieldDef builds, and both must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The base list is extended in place with Add rather than copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numOfActiveBkpJobs", XmlManagedMsg.PrimitiveType.INT_TYPE, 14319450, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12814369, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfTotalLib", XmlManagedMsg.PrimitiveType.INT_TYPE, 16604094, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4147193, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfTapeLib", XmlManagedMsg.PrimitiveType.INT_TYPE, 6352710, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12059632, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14133277, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.INT_TYPE, 10644745, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12413043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isIndexCacheOnline", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2297229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfMagLib", XmlManagedMsg.PrimitiveType.INT_TYPE, 1918607, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9919332, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2763961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12338153, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15563291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.INT_TYPE, 12397451, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11222258, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.INT_TYPE, 5828002, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfDrivesOffline", XmlManagedMsg.PrimitiveType.INT_TYPE, 2335869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOf24HourBkpJobs", XmlManagedMsg.PrimitiveType.INT_TYPE, 2393914, false, false));
            // Returns base fields followed by the 24 added here.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute object that decorates a property, chosen by field
        /// id and requested kind. For an id this class recognizes, an unlisted kind returns null at
        /// once without asking the base. Only ids not found here, including unmatched ids in a
        /// bucket, reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 14319450) {
                        // For example, getFieldAttribute(14319450, TEXT_ATTR) takes case 0,
                        // matches this id and returns a TextAttribute with the same text as the
                        // property's own attribute. The PROTOMEMBER kind returns
                        // ProtoMember(14319450).
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Data Protection Jobs Currently Running"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490191}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(14319450); 
                            }
                            // Any other kind, such as a class-level one, gives null here instead
                            // of deferring to the base.
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6352710) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Tape Libraries"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490188}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(6352710); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 1: {
                    if (fieldId == 2763961) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Pruning Status"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996492839}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(2763961); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15563291) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Update Status"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490182}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(15563291); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // This id offers only two attribute kinds. TEXT_ATTR and every other kind fall
                    // to the default case and return null.
                    if (fieldId == 12397451) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(12397451); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 2: {
                    if (fieldId == 2532) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "OS"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490176}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(2532); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12059632) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Throughput in Last 24 Hours"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490193}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(12059632); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9919332) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Throughput in Last Hour"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490192}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(9919332); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // As with the other reservation ids, only XML-attribute and proto-member
                    // requests produce an object.
                    if (fieldId == 5828002) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(5828002); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 3: {
                    if (fieldId == 4147193) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Timezone"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490183}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(4147193); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12413043) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Platform"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490177}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(12413043); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12338153) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Install Time"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490181}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(12338153); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 4: {
                    if (fieldId == 16604094) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Libraries"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490186}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(16604094); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 16063704) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Software Version"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490178}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(16063704); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2393914) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Data Protection Jobs in Last 24 Hours"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490190}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(2393914); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 5: {
                    if (fieldId == 10644745) {
                        switch(attributeName) {
                            // backupReservations answers only the XML-attribute and proto-member
                            // kinds. Everything else returns null.
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(10644745); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 7: {
                    if (fieldId == 14133277) {
                        // isOnline answers all four kinds with the same values as the attributes
                        // on the property.
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Status"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490184}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(14133277); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1918607) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Disk Libraries"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490187}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(1918607); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Name"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490174}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(3373707); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 8: {
                    if (fieldId == 11222258) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Install Directory"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490180}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(11222258); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 9: {
                    if (fieldId == 1232979) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Host Name"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490175}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(1232979); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12814369) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Physical"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490179}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(12814369); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2297229) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Index Cache Online"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490185}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(2297229); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2335869) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR) : {
                                return new XmlManagedMsg.TextAttribute() {text = "Offline Drives"};
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR) : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996490189}; 
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTOMEMBER) : {
                                return new XmlManagedMsg.ProtoMember(2335869); 
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                }
            }
            // Reached only when no bucket entry matched the id, so the base describes attributes
            // of its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, mirroring those on the
        /// class declaration. Any other kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT) : {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case (XmlManagedMsg.AttributeEnum.PROTOCLASS) : {
                    // Uses the same number as getClassDef.
                    return new XmlManagedMsg.ProtoClass(218105454); 
                }
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE) : {
                    return new System.SerializableAttribute(); 
                }
                // Rebuilt with the same element name, empty namespace and non-nullable setting as
                // the XmlRoot attribute on the class, so code reading either one sees the same
                // root.
                case (XmlManagedMsg.AttributeEnum.XMLROOT) : {
                    var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
                }
            }
            // Field-level kinds such as TEXT_ATTR or PROTOMEMBER fall through here and yield null,
            // because this method covers only class attributes.
            return null;
        }
    }
}
