/*
 * Holds one record of tape-library summary values as 41 optional properties. Each property is
 * paired with a public flag that its setter raises, so a value that was assigned can be told apart
 * from a type default. Generic callers reach the same values through numeric field ids instead of
 * property names. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field's name,
 * primitive type and attributes. Every id lookup first picks a bucket by fieldId % 10 and then
 * compares the exact id. Any id not matched here is handed to the ProcessingInfoBase
 * implementation, so the id literals must agree in every method and in each ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 218105811 is repeated as a literal in getClassDef and
    /// getClassAttribute. Changing one copy without the others makes the description returned at
    /// run time disagree with the declared attributes. XmlRoot gives the element name
    /// EVGui_SummPageGetTapeLibraries, an empty namespace and IsNullable false, and
    /// getClassAttribute rebuilds an XmlRootAttribute with those same three settings. Each value
    /// property below is marked XmlAttribute, so in XML its value is written as an attribute of
    /// that element.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(218105811)]
    [XmlRoot("EVGui_SummPageGetTapeLibraries", Namespace = "", IsNullable = false)]
    public class SummPageGetTapeLibraries : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for numOfCleaningMedia. Like every int backing field here it starts at 0,
        /// so a read before any set yields 0. Only numOfCleaningMediaFieldSpecified shows whether
        /// that 0 was ever stored on purpose.
        /// </summary>
        private int numOfCleaningMediaField;
        /// <summary>
        /// Every value property follows this shape: the getter returns the backing field unchanged,
        /// and the setter stores the value and then raises the matching FieldSpecified flag. The
        /// flag is raised on every assignment, including one that writes 0 or repeats the current
        /// value, so assigning the default still marks the field as set. ProtoMember 11290990 is
        /// the id the switch methods use for this field; 11290990 % 10 is 0, which places it in
        /// bucket 0 of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [LocaleMsg(messageId = 1996490427)]
        [Text(text = "Cleaning Media")]
        [ProtoMember(11290990)]
        [XmlAttribute]
        public int numOfCleaningMedia { get { return this.numOfCleaningMediaField; } set { this.numOfCleaningMediaField = value; numOfCleaningMediaFieldSpecified = true; } }
        /// <summary>
        /// Public flag that records whether numOfCleaningMedia was assigned. Only the property
        /// setter raises it, and nothing in this class lowers it, so once true it stays true unless
        /// a caller writes false to the field directly. Writing false leaves the stored count in
        /// place, yet getFieldValue for id 11290990 then returns false as if the field were unset.
        /// </summary>
        public bool numOfCleaningMediaFieldSpecified;
        /// <summary>
        /// Read-only view of the flag for callers that work through properties. Its setter body is
        /// empty, so an assignment such as isnumOfCleaningMediaSet = false compiles but changes
        /// nothing. To clear the state, the public field itself has to be written.
        /// </summary>
        public bool isnumOfCleaningMediaSet { get { return numOfCleaningMediaFieldSpecified; } set { } }

        /// <summary>
        /// String backing field; it starts as null. The setter raises the flag for any value, so
        /// assigning null through offlineReason leaves the field null yet marks it as set. A null
        /// value alone therefore does not mean unset.
        /// </summary>
        private string offlineReasonField;
        /// <summary>
        /// This property carries both a UI attribute with visible set to false and a Text caption.
        /// That makes it the one field whose getFieldAttribute entry answers both AttributeEnum.UI
        /// and AttributeEnum.Text with objects. It is also the only string field that getFieldDef
        /// and getAllFields describe as PrimitiveType.WString rather than PrimitiveType.String. Its
        /// id 349703 ends in 3, so it sits in bucket 3.
        /// </summary>
        [LocaleMsg(messageId = 1996492850)]
        [UI(visible = false)]
        [Text(text = "Offline Reason")]
        [ProtoMember(349703)]
        [XmlAttribute]
        public string offlineReason { get { return this.offlineReasonField; } set { this.offlineReasonField = value; offlineReasonFieldSpecified = true; } }
        public bool offlineReasonFieldSpecified;
        public bool isofflineReasonSet { get { return offlineReasonFieldSpecified; } set { } }

        /// <summary>
        /// numOfIESlots has id 2079708, and 2079708 % 10 is 8. No other field here ends in 8, so
        /// bucket 8 of each switch holds only this comparison. Any other id ending in 8, such as
        /// 1234568, passes the bucket step, fails the equality test and is handed to the base
        /// class.
        /// </summary>
        private int numOfIESlotsField;
        [LocaleMsg(messageId = 1996490432)]
        [Text(text = "Export/Import Slots")]
        [ProtoMember(2079708)]
        [XmlAttribute]
        public int numOfIESlots { get { return this.numOfIESlotsField; } set { this.numOfIESlotsField = value; numOfIESlotsFieldSpecified = true; } }
        public bool numOfIESlotsFieldSpecified;
        public bool isnumOfIESlotsSet { get { return numOfIESlotsFieldSpecified; } set { } }

        /// <summary>
        /// Throughput is held as text, not as a number, so nothing in this class parses it or
        /// checks its format. setFieldValue casts the incoming object to string for id 12059632.
        /// The caller must pass a string or null; a boxed number raises InvalidCastException.
        /// </summary>
        private string lastDayThroughputField;
        [LocaleMsg(messageId = 1996490440)]
        [Text(text = "Throughput in Last 24 Hours")]
        [ProtoMember(12059632)]
        [XmlAttribute]
        public string lastDayThroughput { get { return this.lastDayThroughputField; } set { this.lastDayThroughputField = value; lastDayThroughputFieldSpecified = true; } }
        public bool lastDayThroughputFieldSpecified;
        public bool islastDayThroughputSet { get { return lastDayThroughputFieldSpecified; } set { } }

        /// <summary>
        /// isOnline is a string field despite its name, and getFieldDef reports it as
        /// PrimitiveType.String. A caller of setFieldValue with id 14133277 must therefore pass a
        /// string. A boxed bool fails the (string) cast with InvalidCastException before anything
        /// is stored.
        /// </summary>
        private string isOnlineField;
        [LocaleMsg(messageId = 1996490434)]
        [Text(text = "Online")]
        [ProtoMember(14133277)]
        [XmlAttribute]
        public string isOnline { get { return this.isOnlineField; } set { this.isOnlineField = value; isOnlineFieldSpecified = true; } }
        public bool isOnlineFieldSpecified;
        public bool isisOnlineSet { get { return isOnlineFieldSpecified; } set { } }

        /// <summary>
        /// Counts such as this one are plain int values with no range checks. Negative numbers, or
        /// an occupied count larger than numOfIESlots, are stored as given. The id 4068149 ends in
        /// 9, so it shares bucket 9 with numOfDrivesOffline and barcodeReader.
        /// </summary>
        private int numOfIESlotOccupiedField;
        [LocaleMsg(messageId = 1996490433)]
        [Text(text = "Export/Import Slots Occupied")]
        [ProtoMember(4068149)]
        [XmlAttribute]
        public int numOfIESlotOccupied { get { return this.numOfIESlotOccupiedField; } set { this.numOfIESlotOccupiedField = value; numOfIESlotOccupiedFieldSpecified = true; } }
        public bool numOfIESlotOccupiedFieldSpecified;
        public bool isnumOfIESlotOccupiedSet { get { return numOfIESlotOccupiedFieldSpecified; } set { } }

        /// <summary>
        /// Times are stored as strings, so this class does no date parsing or time-zone handling.
        /// Whatever text the sender supplied is kept and returned unchanged by both the property
        /// and getFieldValue.
        /// </summary>
        private string lastRestoreTimeField;
        [LocaleMsg(messageId = 1996490438)]
        [Text(text = "Last Restore Time")]
        [ProtoMember(613893)]
        [XmlAttribute]
        public string lastRestoreTime { get { return this.lastRestoreTimeField; } set { this.lastRestoreTimeField = value; lastRestoreTimeFieldSpecified = true; } }
        public bool lastRestoreTimeFieldSpecified;
        public bool islastRestoreTimeSet { get { return lastRestoreTimeFieldSpecified; } set { } }

        /// <summary>
        /// The only unsigned field. setFieldValue for id 9630016 unboxes with (uint), and C#
        /// unboxing requires the exact boxed type. A boxed int 24 therefore throws
        /// InvalidCastException even though the number fits; the caller must box a uint such as
        /// 24u. getFieldDef reports PrimitiveType.UInteger for this id, and the type cannot hold a
        /// negative value.
        /// </summary>
        private uint overwriteRetentionTimeField;
        [LocaleMsg(messageId = 1996493356)]
        [Text(text = "Overwrite Media in Drive if Media not wrtitten in overwriteRetentionTime hours")]
        [ProtoMember(9630016)]
        [XmlAttribute]
        public uint overwriteRetentionTime { get { return this.overwriteRetentionTimeField; } set { this.overwriteRetentionTimeField = value; overwriteRetentionTimeFieldSpecified = true; } }
        public bool overwriteRetentionTimeFieldSpecified;
        public bool isoverwriteRetentionTimeSet { get { return overwriteRetentionTimeFieldSpecified; } set { } }

        /// <summary>
        /// The media counts in this class are independent ints: active, spare, appendable, full,
        /// aged, assigned, cleaning and exporting. Nothing here checks that the parts add up to
        /// numOfMedia, so totals that disagree pass through every method unchanged.
        /// </summary>
        private int numOfActiveMediaField;
        [LocaleMsg(messageId = 1996490423)]
        [Text(text = "Active Media")]
        [ProtoMember(5619777)]
        [XmlAttribute]
        public int numOfActiveMedia { get { return this.numOfActiveMediaField; } set { this.numOfActiveMediaField = value; numOfActiveMediaFieldSpecified = true; } }
        public bool numOfActiveMediaFieldSpecified;
        public bool isnumOfActiveMediaSet { get { return numOfActiveMediaFieldSpecified; } set { } }

        /// <summary>
        /// numOfSpareMedia (id 12479274, bucket 4) and numOfSpareMediaInLib (id 7331350, bucket 0)
        /// are separate fields with separate flags. Setting one never sets or derives the other,
        /// and nothing here requires one to be at most the other.
        /// </summary>
        private int numOfSpareMediaField;
        [LocaleMsg(messageId = 1996490425)]
        [Text(text = "Spare Media")]
        [ProtoMember(12479274)]
        [XmlAttribute]
        public int numOfSpareMedia { get { return this.numOfSpareMediaField; } set { this.numOfSpareMediaField = value; numOfSpareMediaFieldSpecified = true; } }
        public bool numOfSpareMediaFieldSpecified;
        public bool isnumOfSpareMediaSet { get { return numOfSpareMediaFieldSpecified; } set { } }

        /// <summary>
        /// vendor, model, firmwareRevision and serialNumber are free text, and the class imposes no
        /// length or format on them. The Text attribute carries a caption string. getNameToFieldId
        /// matches the property name, not the caption, so renaming the caption does not affect id
        /// lookup.
        /// </summary>
        private string vendorField;
        [LocaleMsg(messageId = 1996490416)]
        [Text(text = "Manufacturer")]
        [ProtoMember(2008392)]
        [XmlAttribute]
        public string vendor { get { return this.vendorField; } set { this.vendorField = value; vendorFieldSpecified = true; } }
        public bool vendorFieldSpecified;
        public bool isvendorSet { get { return vendorFieldSpecified; } set { } }

        /// <summary>
        /// numOfRegSlots and numOfRegSlotOccupied have ids in different buckets: 4779294 ends in 4
        /// and 10048435 ends in 5. Editing one therefore touches different switch cases from the
        /// other, and no check ties the occupied count to the slot count.
        /// </summary>
        private int numOfRegSlotsField;
        [LocaleMsg(messageId = 1996490430)]
        [Text(text = "Regular Slots")]
        [ProtoMember(4779294)]
        [XmlAttribute]
        public int numOfRegSlots { get { return this.numOfRegSlotsField; } set { this.numOfRegSlotsField = value; numOfRegSlotsFieldSpecified = true; } }
        public bool numOfRegSlotsFieldSpecified;
        public bool isnumOfRegSlotsSet { get { return numOfRegSlotsFieldSpecified; } set { } }

        /// <summary>
        /// model is a string with id 3406633. Because 3406633 % 10 is 3, getFieldValue reaches it
        /// on the third comparison in case 3, after 349703 and 613893.
        /// </summary>
        private string modelField;
        [LocaleMsg(messageId = 1996490417)]
        [Text(text = "Model")]
        [ProtoMember(3406633)]
        [XmlAttribute]
        public string model { get { return this.modelField; } set { this.modelField = value; modelFieldSpecified = true; } }
        public bool modelFieldSpecified;
        public bool ismodelSet { get { return modelFieldSpecified; } set { } }

        /// <summary>
        /// numOfMedia sits in bucket 3, which with buckets 4 and 6 is one of the three largest, at
        /// six ids each. A lookup for 3967463 runs four equality tests before it matches, since it
        /// is the fourth id checked in that case.
        /// </summary>
        private int numOfMediaField;
        [LocaleMsg(messageId = 1996490422)]
        [Text(text = "Media")]
        [ProtoMember(3967463)]
        [XmlAttribute]
        public int numOfMedia { get { return this.numOfMediaField; } set { this.numOfMediaField = value; numOfMediaFieldSpecified = true; } }
        public bool numOfMediaFieldSpecified;
        public bool isnumOfMediaSet { get { return numOfMediaFieldSpecified; } set { } }

        /// <summary>
        /// attribute is an int that carries UI with visible set to false and has no Text. Its
        /// getFieldAttribute entry returns UI, XmlAttribute and ProtoMember objects and returns
        /// null for Text and LocaleMsg. Its id 13085340 ends in 0.
        /// </summary>
        private int attributeField;
        [LocaleMsg(messageId = 1996492852)]
        [UI(visible = false)]
        [ProtoMember(13085340)]
        [XmlAttribute]
        public int attribute { get { return this.attributeField; } set { this.attributeField = value; attributeFieldSpecified = true; } }
        public bool attributeFieldSpecified;
        public bool isattributeSet { get { return attributeFieldSpecified; } set { } }

        /// <summary>
        /// numOfDrivesOffline is stored independently of numOfDrives. Nothing here requires the
        /// offline count to be at most the drive count, or sets either one when the other changes.
        /// </summary>
        private int numOfDrivesOfflineField;
        [LocaleMsg(messageId = 1996490421)]
        [Text(text = "Offline Drives")]
        [ProtoMember(2335869)]
        [XmlAttribute]
        public int numOfDrivesOffline { get { return this.numOfDrivesOfflineField; } set { this.numOfDrivesOfflineField = value; numOfDrivesOfflineFieldSpecified = true; } }
        public bool numOfDrivesOfflineFieldSpecified;
        public bool isnumOfDrivesOfflineSet { get { return numOfDrivesOfflineFieldSpecified; } set { } }

        /// <summary>
        /// firmwareRevision has id 15297206, which ends in 6. It is the second test in bucket 6,
        /// right after the uint field overwriteRetentionTime, so the value type that reaches
        /// fieldValue differs between neighbouring ids in that case.
        /// </summary>
        private string firmwareRevisionField;
        [LocaleMsg(messageId = 1996490418)]
        [Text(text = "Firmware Revision")]
        [ProtoMember(15297206)]
        [XmlAttribute]
        public string firmwareRevision { get { return this.firmwareRevisionField; } set { this.firmwareRevisionField = value; firmwareRevisionFieldSpecified = true; } }
        public bool firmwareRevisionFieldSpecified;
        public bool isfirmwareRevisionSet { get { return firmwareRevisionFieldSpecified; } set { } }

        /// <summary>
        /// associatedMediaAgents holds a single string rather than a collection. No method here
        /// splits or joins it, and getElementInstance returns null for its id like every other.
        /// </summary>
        private string associatedMediaAgentsField;
        [LocaleMsg(messageId = 1996492851)]
        [Text(text = "Associated MediaAgents")]
        [ProtoMember(9277996)]
        [XmlAttribute]
        public string associatedMediaAgents { get { return this.associatedMediaAgentsField; } set { this.associatedMediaAgentsField = value; associatedMediaAgentsFieldSpecified = true; } }
        public bool associatedMediaAgentsFieldSpecified;
        public bool isassociatedMediaAgentsSet { get { return associatedMediaAgentsFieldSpecified; } set { } }

        /// <summary>
        /// controller is plain text with id 16671644 in bucket 4. It is never checked against any
        /// other field of this class.
        /// </summary>
        private string controllerField;
        [LocaleMsg(messageId = 1996490419)]
        [Text(text = "Active Library Controller")]
        [ProtoMember(16671644)]
        [XmlAttribute]
        public string controller { get { return this.controllerField; } set { this.controllerField = value; controllerFieldSpecified = true; } }
        public bool controllerFieldSpecified;
        public bool iscontrollerSet { get { return controllerFieldSpecified; } set { } }

        /// <summary>
        /// Data sizes for the last 24 hours and the last hour are strings, so any unit or
        /// formatting is part of the text itself, and the class never converts them. Their ids
        /// 10317311 and 11698014 end in 1 and 4, so they live in different buckets.
        /// </summary>
        private string bytesBackedupInLast24HField;
        [LocaleMsg(messageId = 1996490436)]
        [Text(text = "Data Size Within Last 24 Hours")]
        [ProtoMember(10317311)]
        [XmlAttribute]
        public string bytesBackedupInLast24H { get { return this.bytesBackedupInLast24HField; } set { this.bytesBackedupInLast24HField = value; bytesBackedupInLast24HFieldSpecified = true; } }
        public bool bytesBackedupInLast24HFieldSpecified;
        public bool isbytesBackedupInLast24HSet { get { return bytesBackedupInLast24HFieldSpecified; } set { } }

        /// <summary>
        /// serialNumber is text with id 16678493; 16678493 % 10 is 3. It is the fifth comparison in
        /// bucket 3 of each switch.
        /// </summary>
        private string serialNumberField;
        [LocaleMsg(messageId = 1996492853)]
        [Text(text = "Serial Number")]
        [ProtoMember(16678493)]
        [XmlAttribute]
        public string serialNumber { get { return this.serialNumberField; } set { this.serialNumberField = value; serialNumberFieldSpecified = true; } }
        public bool serialNumberFieldSpecified;
        public bool isserialNumberSet { get { return serialNumberFieldSpecified; } set { } }

        /// <summary>
        /// numOfAgedMedia has id 8911906, the fourth of the six ids in bucket 6. Like the other
        /// counts, it is an int with no range check.
        /// </summary>
        private int numOfAgedMediaField;
        [LocaleMsg(messageId = 1996490426)]
        [Text(text = "Aged Media")]
        [ProtoMember(8911906)]
        [XmlAttribute]
        public int numOfAgedMedia { get { return this.numOfAgedMediaField; } set { this.numOfAgedMediaField = value; numOfAgedMediaFieldSpecified = true; } }
        public bool numOfAgedMediaFieldSpecified;
        public bool isnumOfAgedMediaSet { get { return numOfAgedMediaFieldSpecified; } set { } }

        /// <summary>
        /// barcodePattern is stored as text; no method here validates the pattern or applies it to
        /// any other field.
        /// </summary>
        private string barcodePatternField;
        [LocaleMsg(messageId = 1996493355)]
        [Text(text = "Barcode Pattern Label for a Stdln Tape Library")]
        [ProtoMember(9767664)]
        [XmlAttribute]
        public string barcodePattern { get { return this.barcodePatternField; } set { this.barcodePatternField = value; barcodePatternFieldSpecified = true; } }
        public bool barcodePatternFieldSpecified;
        public bool isbarcodePatternSet { get { return barcodePatternFieldSpecified; } set { } }

        /// <summary>
        /// numOfAssignedMedia has id 10439097, and 10439097 % 10 is 7. It is the last of the three
        /// ids tested in bucket 7.
        /// </summary>
        private int numOfAssignedMediaField;
        [LocaleMsg(messageId = 1996492848)]
        [Text(text = "Assigned Media")]
        [ProtoMember(10439097)]
        [XmlAttribute]
        public int numOfAssignedMedia { get { return this.numOfAssignedMediaField; } set { this.numOfAssignedMediaField = value; numOfAssignedMediaFieldSpecified = true; } }
        public bool numOfAssignedMediaFieldSpecified;
        public bool isnumOfAssignedMediaSet { get { return numOfAssignedMediaFieldSpecified; } set { } }

        /// <summary>
        /// numOfAppendableMedia has id 3437331 and is the second test in bucket 1. setFieldValue
        /// requires a boxed int for it.
        /// </summary>
        private int numOfAppendableMediaField;
        [LocaleMsg(messageId = 1996490424)]
        [Text(text = "Appendable Media")]
        [ProtoMember(3437331)]
        [XmlAttribute]
        public int numOfAppendableMedia { get { return this.numOfAppendableMediaField; } set { this.numOfAppendableMediaField = value; numOfAppendableMediaFieldSpecified = true; } }
        public bool numOfAppendableMediaFieldSpecified;
        public bool isnumOfAppendableMediaSet { get { return numOfAppendableMediaFieldSpecified; } set { } }

        private int numOfRegSlotOccupiedField;
        [LocaleMsg(messageId = 1996490431)]
        [Text(text = "Regular Slots Occupied")]
        [ProtoMember(10048435)]
        [XmlAttribute]
        public int numOfRegSlotOccupied { get { return this.numOfRegSlotOccupiedField; } set { this.numOfRegSlotOccupiedField = value; numOfRegSlotOccupiedFieldSpecified = true; } }
        public bool numOfRegSlotOccupiedFieldSpecified;
        public bool isnumOfRegSlotOccupiedSet { get { return numOfRegSlotOccupiedFieldSpecified; } set { } }

        /// <summary>
        /// backupReservations, auxiliaryCopyWriteReservations and totalNumberOfWriteReservations
        /// have LocaleMsg on the property but neither Text nor UI. In getFieldAttribute their
        /// entries answer only ProtoMember and XmlAttribute and return null for Text, LocaleMsg and
        /// UI. Nothing here requires totalNumberOfWriteReservations to equal the sum of the other
        /// two.
        /// </summary>
        private int backupReservationsField;
        [LocaleMsg(messageId = 1996490442)]
        [ProtoMember(10644745)]
        [XmlAttribute]
        public int backupReservations { get { return this.backupReservationsField; } set { this.backupReservationsField = value; backupReservationsFieldSpecified = true; } }
        public bool backupReservationsFieldSpecified;
        public bool isbackupReservationsSet { get { return backupReservationsFieldSpecified; } set { } }

        /// <summary>
        /// numOfSlots (9728056) and the regular and export/import slot counts are separate ints.
        /// Nothing derives the total from the parts or checks that they agree.
        /// </summary>
        private int numOfSlotsField;
        [LocaleMsg(messageId = 1996490429)]
        [Text(text = "Slots")]
        [ProtoMember(9728056)]
        [XmlAttribute]
        public int numOfSlots { get { return this.numOfSlotsField; } set { this.numOfSlotsField = value; numOfSlotsFieldSpecified = true; } }
        public bool numOfSlotsFieldSpecified;
        public bool isnumOfSlotsSet { get { return numOfSlotsFieldSpecified; } set { } }

        private string bytesBackedupInLast1HField;
        [LocaleMsg(messageId = 1996490435)]
        [Text(text = "Data Size Within Last Hour")]
        [ProtoMember(11698014)]
        [XmlAttribute]
        public string bytesBackedupInLast1H { get { return this.bytesBackedupInLast1HField; } set { this.bytesBackedupInLast1HField = value; bytesBackedupInLast1HFieldSpecified = true; } }
        public bool bytesBackedupInLast1HFieldSpecified;
        public bool isbytesBackedupInLast1HSet { get { return bytesBackedupInLast1HFieldSpecified; } set { } }

        /// <summary>
        /// lastBackupTime is a string with id 13252325, the last test in bucket 5. Like
        /// lastRestoreTime, its text is kept as supplied.
        /// </summary>
        private string lastBackupTimeField;
        [LocaleMsg(messageId = 1996490437)]
        [Text(text = "Last Backup Time")]
        [ProtoMember(13252325)]
        [XmlAttribute]
        public string lastBackupTime { get { return this.lastBackupTimeField; } set { this.lastBackupTimeField = value; lastBackupTimeFieldSpecified = true; } }
        public bool lastBackupTimeFieldSpecified;
        public bool islastBackupTimeSet { get { return lastBackupTimeFieldSpecified; } set { } }

        /// <summary>
        /// lastHourThroughput shares bucket 2 with lastDayThroughput. The two are distinct strings,
        /// and neither is computed from the byte counts.
        /// </summary>
        private string lastHourThroughputField;
        [LocaleMsg(messageId = 1996490439)]
        [Text(text = "Throughput in Last Hour")]
        [ProtoMember(9919332)]
        [XmlAttribute]
        public string lastHourThroughput { get { return this.lastHourThroughputField; } set { this.lastHourThroughputField = value; lastHourThroughputFieldSpecified = true; } }
        public bool lastHourThroughputFieldSpecified;
        public bool islastHourThroughputSet { get { return lastHourThroughputFieldSpecified; } set { } }

        /// <summary>
        /// numOfDrives has id 11714182, and 11714182 % 10 is 2. It is the fourth of five tests in
        /// bucket 2.
        /// </summary>
        private int numOfDrivesField;
        [LocaleMsg(messageId = 1996490420)]
        [Text(text = "Drives")]
        [ProtoMember(11714182)]
        [XmlAttribute]
        public int numOfDrives { get { return this.numOfDrivesField; } set { this.numOfDrivesField = value; numOfDrivesFieldSpecified = true; } }
        public bool numOfDrivesFieldSpecified;
        public bool isnumOfDrivesSet { get { return numOfDrivesFieldSpecified; } set { } }

        /// <summary>
        /// barcodeReader is a string, not a flag, and getFieldDef reports it as
        /// PrimitiveType.String. A boxed bool passed to setFieldValue for id 14142819 throws
        /// InvalidCastException.
        /// </summary>
        private string barcodeReaderField;
        [LocaleMsg(messageId = 1996492854)]
        [Text(text = "Barcode Reader")]
        [ProtoMember(14142819)]
        [XmlAttribute]
        public string barcodeReader { get { return this.barcodeReaderField; } set { this.barcodeReaderField = value; barcodeReaderFieldSpecified = true; } }
        public bool barcodeReaderFieldSpecified;
        public bool isbarcodeReaderSet { get { return barcodeReaderFieldSpecified; } set { } }

        /// <summary>
        /// numOfMediaExporting has id 11682183, the sixth and last test in bucket 3.
        /// </summary>
        private int numOfMediaExportingField;
        [LocaleMsg(messageId = 1996490428)]
        [Text(text = "Exports in Progress")]
        [ProtoMember(11682183)]
        [XmlAttribute]
        public int numOfMediaExporting { get { return this.numOfMediaExportingField; } set { this.numOfMediaExportingField = value; numOfMediaExportingFieldSpecified = true; } }
        public bool numOfMediaExportingFieldSpecified;
        public bool isnumOfMediaExportingSet { get { return numOfMediaExportingFieldSpecified; } set { } }

        private int auxiliaryCopyWriteReservationsField;
        [LocaleMsg(messageId = 1996490443)]
        [ProtoMember(12397451)]
        [XmlAttribute]
        public int auxiliaryCopyWriteReservations { get { return this.auxiliaryCopyWriteReservationsField; } set { this.auxiliaryCopyWriteReservationsField = value; auxiliaryCopyWriteReservationsFieldSpecified = true; } }
        public bool auxiliaryCopyWriteReservationsFieldSpecified;
        public bool isauxiliaryCopyWriteReservationsSet { get { return auxiliaryCopyWriteReservationsFieldSpecified; } set { } }

        /// <summary>
        /// isEnabled is an int, not a bool. setFieldValue for id 8442551 unboxes with (int), so a
        /// boxed bool or a boxed byte throws InvalidCastException. Like attribute and status, it
        /// carries UI with visible false and has no Text.
        /// </summary>
        private int isEnabledField;
        [LocaleMsg(messageId = 1996492855)]
        [UI(visible = false)]
        [ProtoMember(8442551)]
        [XmlAttribute]
        public int isEnabled { get { return this.isEnabledField; } set { this.isEnabledField = value; isEnabledFieldSpecified = true; } }
        public bool isEnabledFieldSpecified;
        public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set { } }

        /// <summary>
        /// numOfFullMedia has id 2162456, the last test in bucket 6. It is appended as the third
        /// from last of this type's entries in getAllFields.
        /// </summary>
        private int numOfFullMediaField;
        [LocaleMsg(messageId = 1996492849)]
        [Text(text = "Full Media")]
        [ProtoMember(2162456)]
        [XmlAttribute]
        public int numOfFullMedia { get { return this.numOfFullMediaField; } set { this.numOfFullMediaField = value; numOfFullMediaFieldSpecified = true; } }
        public bool numOfFullMediaFieldSpecified;
        public bool isnumOfFullMediaSet { get { return numOfFullMediaFieldSpecified; } set { } }

        /// <summary>
        /// numOfSpareMediaInLib has id 7331350, and 7331350 % 10 is 0. It is the third and last
        /// comparison in bucket 0.
        /// </summary>
        private int numOfSpareMediaInLibField;
        [LocaleMsg(messageId = 1996493354)]
        [Text(text = "Spare Media In Library")]
        [ProtoMember(7331350)]
        [XmlAttribute]
        public int numOfSpareMediaInLib { get { return this.numOfSpareMediaInLibField; } set { this.numOfSpareMediaInLibField = value; numOfSpareMediaInLibFieldSpecified = true; } }
        public bool numOfSpareMediaInLibFieldSpecified;
        public bool isnumOfSpareMediaInLibSet { get { return numOfSpareMediaInLibFieldSpecified; } set { } }

        /// <summary>
        /// totalNumberOfWriteReservations has id 5828002, the last of the five ids in bucket 2. It
        /// has no Text caption, so getFieldAttribute returns null for Text.
        /// </summary>
        private int totalNumberOfWriteReservationsField;
        [LocaleMsg(messageId = 1996490441)]
        [ProtoMember(5828002)]
        [XmlAttribute]
        public int totalNumberOfWriteReservations { get { return this.totalNumberOfWriteReservationsField; } set { this.totalNumberOfWriteReservationsField = value; totalNumberOfWriteReservationsFieldSpecified = true; } }
        public bool totalNumberOfWriteReservationsFieldSpecified;
        public bool istotalNumberOfWriteReservationsSet { get { return totalNumberOfWriteReservationsFieldSpecified; } set { } }

        /// <summary>
        /// libraryAttribute and attribute are separate ints with ids in different buckets: 14665761
        /// is in bucket 1 and 13085340 is in bucket 0. Nothing here derives one from the other.
        /// </summary>
        private int libraryAttributeField;
        [LocaleMsg(messageId = 1996493353)]
        [Text(text = "LibraryAttribute field value from MMLibrary table")]
        [ProtoMember(14665761)]
        [XmlAttribute]
        public int libraryAttribute { get { return this.libraryAttributeField; } set { this.libraryAttributeField = value; libraryAttributeFieldSpecified = true; } }
        public bool libraryAttributeFieldSpecified;
        public bool islibraryAttributeSet { get { return libraryAttributeFieldSpecified; } set { } }

        /// <summary>
        /// status is the last property declared, so getAllFields appends it last and
        /// getNameToFieldId tests its name last. It carries UI with visible false and has no Text.
        /// </summary>
        private int statusField;
        [LocaleMsg(messageId = 1996492856)]
        [UI(visible = false)]
        [ProtoMember(13488114)]
        [XmlAttribute]
        public int status { get { return this.statusField; } set { this.statusField = value; statusFieldSpecified = true; } }
        public bool statusFieldSpecified;
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        #region XmlPinvokeMethods
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the class id. The
        /// id must equal the ProtoClass number on the class declaration and in getClassAttribute,
        /// since all three describe this same type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SummPageGetTapeLibraries", "EVGuiMsg", 218105811);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag rather than a success code. For a matched id the value is written
        /// even when the flag is false, so the caller then sees 0 or null together with false and
        /// should test the result before using fieldValue. Ints and the uint are boxed into the
        /// object, while strings are passed as references. Ids that match no field here go to the
        /// base implementation, which decides both the value and the result for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 narrows the search to fields whose ids share a last digit, so at most
            // six equality tests run instead of 41. Example: 5619777 % 10 is 7, which selects case
            // 7, where it is the second id tested and returns numOfActiveMedia. In C# the
            // remainder of a negative id is zero or negative; -13 % 10 is -3, for instance, so ids
            // like that match no case and go straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Bucket 0 holds numOfCleaningMedia (11290990), attribute (13085340) and
                        // numOfSpareMediaInLib (7331350), each ending in 0. The tests are exact
                        // equality, so their order does not change the result; it only decides how
                        // many comparisons run.
                        if (fieldId == 11290990)
                        {
                            fieldValue = numOfCleaningMedia;
                            // The returned flag, not the value, tells the caller whether this
                            // field was ever assigned. On a fresh object this writes a boxed 0
                            // into fieldValue and returns false.
                            return numOfCleaningMediaFieldSpecified;
                        }

                        if (fieldId == 13085340)
                        {
                            fieldValue = attribute;
                            return attributeFieldSpecified;
                        }

                        if (fieldId == 7331350)
                        {
                            fieldValue = numOfSpareMediaInLib;
                            return numOfSpareMediaInLibFieldSpecified;
                        }
                    }

                    // Reaching break means the id ended in 0 but matched none of the three ids.
                    // Control leaves the switch, and the base class receives the id.
                    break;
                // Bucket 1 holds five ids: 10317311, 3437331, 12397451, 8442551 and 14665761. The
                // first is a string field, so fieldValue may receive null here; the other four are
                // ints.
                case 1:
                    {
                        if (fieldId == 10317311)
                        {
                            fieldValue = bytesBackedupInLast24H;
                            return bytesBackedupInLast24HFieldSpecified;
                        }

                        if (fieldId == 3437331)
                        {
                            fieldValue = numOfAppendableMedia;
                            return numOfAppendableMediaFieldSpecified;
                        }

                        if (fieldId == 12397451)
                        {
                            fieldValue = auxiliaryCopyWriteReservations;
                            return auxiliaryCopyWriteReservationsFieldSpecified;
                        }

                        if (fieldId == 8442551)
                        {
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                        }

                        if (fieldId == 14665761)
                        {
                            fieldValue = libraryAttribute;
                            return libraryAttributeFieldSpecified;
                        }
                    }

                    break;
                // Bucket 2 mixes types: 12059632, 2008392 and 9919332 are string fields, while
                // 11714182 and 5828002 are ints. For 9919332, 9919332 % 10 is 2, and it is the
                // third test in this case.
                case 2:
                    {
                        if (fieldId == 12059632)
                        {
                            fieldValue = lastDayThroughput;
                            return lastDayThroughputFieldSpecified;
                        }

                        if (fieldId == 2008392)
                        {
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }

                        if (fieldId == 9919332)
                        {
                            fieldValue = lastHourThroughput;
                            return lastHourThroughputFieldSpecified;
                        }

                        if (fieldId == 11714182)
                        {
                            fieldValue = numOfDrives;
                            return numOfDrivesFieldSpecified;
                        }

                        if (fieldId == 5828002)
                        {
                            fieldValue = totalNumberOfWriteReservations;
                            return totalNumberOfWriteReservationsFieldSpecified;
                        }
                    }

                    break;
                // Bucket 3 holds six ids. For 16678493, 16678493 % 10 is 3, and it matches on the
                // fifth comparison, returning serialNumber and its flag.
                case 3:
                    {
                        if (fieldId == 349703)
                        {
                            fieldValue = offlineReason;
                            return offlineReasonFieldSpecified;
                        }

                        if (fieldId == 613893)
                        {
                            fieldValue = lastRestoreTime;
                            return lastRestoreTimeFieldSpecified;
                        }

                        if (fieldId == 3406633)
                        {
                            fieldValue = model;
                            return modelFieldSpecified;
                        }

                        if (fieldId == 3967463)
                        {
                            fieldValue = numOfMedia;
                            return numOfMediaFieldSpecified;
                        }

                        if (fieldId == 16678493)
                        {
                            fieldValue = serialNumber;
                            return serialNumberFieldSpecified;
                        }

                        if (fieldId == 11682183)
                        {
                            fieldValue = numOfMediaExporting;
                            return numOfMediaExportingFieldSpecified;
                        }
                    }

                    break;
                // Bucket 4 mixes ints (12479274, 4779294, 13488114) and strings (16671644,
                // 9767664, 11698014). fieldValue therefore receives either a boxed int or a string
                // reference, depending on which id matched.
                case 4:
                    {
                        if (fieldId == 12479274)
                        {
                            fieldValue = numOfSpareMedia;
                            return numOfSpareMediaFieldSpecified;
                        }

                        if (fieldId == 4779294)
                        {
                            fieldValue = numOfRegSlots;
                            return numOfRegSlotsFieldSpecified;
                        }

                        if (fieldId == 16671644)
                        {
                            fieldValue = controller;
                            return controllerFieldSpecified;
                        }

                        if (fieldId == 9767664)
                        {
                            fieldValue = barcodePattern;
                            return barcodePatternFieldSpecified;
                        }

                        if (fieldId == 11698014)
                        {
                            fieldValue = bytesBackedupInLast1H;
                            return bytesBackedupInLast1HFieldSpecified;
                        }

                        if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }

                    break;
                // Bucket 5 holds 10048435, 10644745 and 13252325. The last is a string; the first
                // two are ints.
                case 5:
                    {
                        if (fieldId == 10048435)
                        {
                            fieldValue = numOfRegSlotOccupied;
                            return numOfRegSlotOccupiedFieldSpecified;
                        }

                        if (fieldId == 10644745)
                        {
                            fieldValue = backupReservations;
                            return backupReservationsFieldSpecified;
                        }

                        if (fieldId == 13252325)
                        {
                            fieldValue = lastBackupTime;
                            return lastBackupTimeFieldSpecified;
                        }
                    }

                    break;
                // Bucket 6 contains the only uint field, 9630016, so a caller reading this id
                // receives a boxed uint. Unboxing that object as int later would throw
                // InvalidCastException.
                case 6:
                    {
                        if (fieldId == 9630016)
                        {
                            fieldValue = overwriteRetentionTime;
                            return overwriteRetentionTimeFieldSpecified;
                        }

                        if (fieldId == 15297206)
                        {
                            fieldValue = firmwareRevision;
                            return firmwareRevisionFieldSpecified;
                        }

                        if (fieldId == 9277996)
                        {
                            fieldValue = associatedMediaAgents;
                            return associatedMediaAgentsFieldSpecified;
                        }

                        if (fieldId == 8911906)
                        {
                            fieldValue = numOfAgedMedia;
                            return numOfAgedMediaFieldSpecified;
                        }

                        if (fieldId == 9728056)
                        {
                            fieldValue = numOfSlots;
                            return numOfSlotsFieldSpecified;
                        }

                        if (fieldId == 2162456)
                        {
                            fieldValue = numOfFullMedia;
                            return numOfFullMediaFieldSpecified;
                        }
                    }

                    break;
                // Bucket 7 contains isOnline (14133277), which arrives as a string reference, and
                // two int counts.
                case 7:
                    {
                        if (fieldId == 14133277)
                        {
                            fieldValue = isOnline;
                            return isOnlineFieldSpecified;
                        }

                        if (fieldId == 5619777)
                        {
                            fieldValue = numOfActiveMedia;
                            return numOfActiveMediaFieldSpecified;
                        }

                        if (fieldId == 10439097)
                        {
                            fieldValue = numOfAssignedMedia;
                            return numOfAssignedMediaFieldSpecified;
                        }
                    }

                    break;
                // Bucket 8 has a single entry, 2079708; any other id ending in 8 falls through to
                // the base class.
                case 8:
                    {
                        if (fieldId == 2079708)
                        {
                            fieldValue = numOfIESlots;
                            return numOfIESlotsFieldSpecified;
                        }
                    }

                    break;
                // Bucket 9 holds 4068149, 2335869 and 14142819; the last returns the barcodeReader
                // string.
                case 9:
                    {
                        if (fieldId == 4068149)
                        {
                            fieldValue = numOfIESlotOccupied;
                            return numOfIESlotOccupiedFieldSpecified;
                        }

                        if (fieldId == 2335869)
                        {
                            fieldValue = numOfDrivesOffline;
                            return numOfDrivesOfflineFieldSpecified;
                        }

                        if (fieldId == 14142819)
                        {
                            fieldValue = barcodeReader;
                            return barcodeReaderFieldSpecified;
                        }
                    }

                    break;
            }

            // Reached for every id not owned by this class, including one whose last digit matches
            // a bucket here but whose full value does not. The base result, and whatever the base
            // writes into fieldValue, are returned as they are.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores one value by field id by assigning through the property, so the matching
        /// Specified flag is raised just as a direct property set would raise it. The incoming
        /// object must already have the field's exact type: int fields unbox with (int), the single
        /// uint field with (uint), and string fields cast with (string). There is no conversion. A
        /// mismatched type throws InvalidCastException and leaves the field and its flag unchanged,
        /// and unmatched ids go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket scheme as getFieldValue: fieldId % 10 picks the case, then an
            // exact comparison picks the field. Each case holds the same ids as in getFieldValue,
            // so adding a field means adding it to the matching case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11290990)
                        {
                            // Unboxing null to int throws NullReferenceException, so int and uint
                            // fields cannot be cleared through this method. Passing a boxed 3
                            // stores 3 and sets numOfCleaningMediaFieldSpecified to true.
                            numOfCleaningMedia = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 13085340)
                        {
                            attribute = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 7331350)
                        {
                            numOfSpareMediaInLib = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 1:
                    {
                        if (fieldId == 10317311)
                        {
                            // A (string) cast accepts null, so for string ids a null fieldValue is
                            // stored as null and the flag is still raised. A non-string object
                            // throws InvalidCastException.
                            bytesBackedupInLast24H = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 3437331)
                        {
                            numOfAppendableMedia = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 12397451)
                        {
                            auxiliaryCopyWriteReservations = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 8442551)
                        {
                            // isEnabled expects a boxed int here, for example (object)1. A boxed
                            // bool true does not unbox to int and throws.
                            isEnabled = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 14665761)
                        {
                            libraryAttribute = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 2:
                    {
                        if (fieldId == 12059632)
                        {
                            lastDayThroughput = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 2008392)
                        {
                            vendor = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 9919332)
                        {
                            lastHourThroughput = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 11714182)
                        {
                            numOfDrives = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 5828002)
                        {
                            totalNumberOfWriteReservations = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 3:
                    {
                        if (fieldId == 349703)
                        {
                            offlineReason = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 613893)
                        {
                            lastRestoreTime = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 3406633)
                        {
                            model = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 3967463)
                        {
                            numOfMedia = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 16678493)
                        {
                            serialNumber = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 11682183)
                        {
                            numOfMediaExporting = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 12479274)
                        {
                            numOfSpareMedia = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 4779294)
                        {
                            numOfRegSlots = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 16671644)
                        {
                            controller = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 9767664)
                        {
                            barcodePattern = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 11698014)
                        {
                            bytesBackedupInLast1H = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 13488114)
                        {
                            status = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 5:
                    {
                        if (fieldId == 10048435)
                        {
                            numOfRegSlotOccupied = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 10644745)
                        {
                            backupReservations = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 13252325)
                        {
                            lastBackupTime = (string)fieldValue;
                            return;
                        }
                    }

                    break;
                case 6:
                    {
                        if (fieldId == 9630016)
                        {
                            // This is the one place where the unbox is to uint. For example,
                            // fieldValue = (object)48u stores 48, while fieldValue = (object)48
                            // throws, because a boxed int cannot be unboxed as uint.
                            overwriteRetentionTime = (uint)fieldValue;
                            return;
                        }

                        if (fieldId == 15297206)
                        {
                            firmwareRevision = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 9277996)
                        {
                            associatedMediaAgents = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 8911906)
                        {
                            numOfAgedMedia = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 9728056)
                        {
                            numOfSlots = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 2162456)
                        {
                            numOfFullMedia = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 7:
                    {
                        if (fieldId == 14133277)
                        {
                            // isOnline takes a string here, so the caller must supply text and not
                            // a boxed bool.
                            isOnline = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 5619777)
                        {
                            numOfActiveMedia = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 10439097)
                        {
                            numOfAssignedMedia = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 8:
                    {
                        if (fieldId == 2079708)
                        {
                            numOfIESlots = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 4068149)
                        {
                            numOfIESlotOccupied = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 2335869)
                        {
                            numOfDrivesOffline = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 14142819)
                        {
                            barcodeReader = (string)fieldValue;
                            return;
                        }
                    }

                    break;
            }

            // Ids that match no case, or fall in a case without an equal id, reach the base class,
            // which then decides what happens with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so the switch has no cases and every call is forwarded
        /// to the base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this type has elements, so the switch is empty and the method returns null
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id; none of this type's fields has map keys, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the name stored in each Fdef. The
        /// case labels are exact and case-sensitive: "numOfDrives" yields 11714182, while
        /// "NumOfDrives" or "numofdrives" falls through to the base class. The ids returned here
        /// must equal those in ProtoMember and in the other switches. Otherwise a name resolves to
        /// an id that getFieldValue does not recognise and hands to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# switch on a null string matches no case label, so a null name reaches the
            // default branch and is passed to the base class instead of throwing here.
            switch (fieldName)
            {
                case "numOfCleaningMedia":
                    return 11290990;
                case "offlineReason":
                    return 349703;
                case "numOfIESlots":
                    return 2079708;
                case "lastDayThroughput":
                    return 12059632;
                case "isOnline":
                    return 14133277;
                case "numOfIESlotOccupied":
                    return 4068149;
                case "lastRestoreTime":
                    return 613893;
                case "overwriteRetentionTime":
                    return 9630016;
                case "numOfActiveMedia":
                    return 5619777;
                case "numOfSpareMedia":
                    return 12479274;
                case "vendor":
                    return 2008392;
                case "numOfRegSlots":
                    return 4779294;
                case "model":
                    return 3406633;
                case "numOfMedia":
                    return 3967463;
                case "attribute":
                    return 13085340;
                case "numOfDrivesOffline":
                    return 2335869;
                case "firmwareRevision":
                    return 15297206;
                case "associatedMediaAgents":
                    return 9277996;
                case "controller":
                    return 16671644;
                case "bytesBackedupInLast24H":
                    return 10317311;
                case "serialNumber":
                    return 16678493;
                case "numOfAgedMedia":
                    return 8911906;
                case "barcodePattern":
                    return 9767664;
                case "numOfAssignedMedia":
                    return 10439097;
                case "numOfAppendableMedia":
                    return 3437331;
                case "numOfRegSlotOccupied":
                    return 10048435;
                case "backupReservations":
                    return 10644745;
                case "numOfSlots":
                    return 9728056;
                case "bytesBackedupInLast1H":
                    return 11698014;
                case "lastBackupTime":
                    return 13252325;
                case "lastHourThroughput":
                    return 9919332;
                case "numOfDrives":
                    return 11714182;
                case "barcodeReader":
                    return 14142819;
                case "numOfMediaExporting":
                    return 11682183;
                case "auxiliaryCopyWriteReservations":
                    return 12397451;
                case "isEnabled":
                    return 8442551;
                case "numOfFullMedia":
                    return 2162456;
                case "numOfSpareMediaInLib":
                    return 7331350;
                case "totalNumberOfWriteReservations":
                    return 5828002;
                case "libraryAttribute":
                    return 14665761;
                case "status":
                    return 13488114;
                default:
                    // Names of fields declared in ProcessingInfoBase, and any unknown name, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, giving the property name, its PrimitiveType, the id again
        /// and two trailing flags that are false for every field in this type. Lookup uses the same
        /// bucket scheme as getFieldValue. Each Fdef is identical to the one getAllFields appends
        /// for that id, so the two methods must be edited together, and unmatched ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11290990)
                        {
                            // Each call builds a new Fdef object, so two calls for the same id
                            // return distinct instances with equal arguments.
                            return new Fdef("numOfCleaningMedia", PrimitiveType.Integer, 11290990, false, false);
                        }

                        if (fieldId == 13085340)
                        {
                            return new Fdef("attribute", PrimitiveType.Integer, 13085340, false, false);
                        }

                        if (fieldId == 7331350)
                        {
                            return new Fdef("numOfSpareMediaInLib", PrimitiveType.Integer, 7331350, false, false);
                        }
                    }

                    break;
                case 1:
                    {
                        if (fieldId == 10317311)
                        {
                            // bytesBackedupInLast24H is described as String, matching the string
                            // property; setFieldValue expects a string for this id.
                            return new Fdef("bytesBackedupInLast24H", PrimitiveType.String, 10317311, false, false);
                        }

                        if (fieldId == 3437331)
                        {
                            return new Fdef("numOfAppendableMedia", PrimitiveType.Integer, 3437331, false, false);
                        }

                        if (fieldId == 12397451)
                        {
                            return new Fdef("auxiliaryCopyWriteReservations", PrimitiveType.Integer, 12397451, false, false);
                        }

                        if (fieldId == 8442551)
                        {
                            // isEnabled is described as Integer, matching its int property rather
                            // than its name, so generic code reading this descriptor should expect
                            // a number.
                            return new Fdef("isEnabled", PrimitiveType.Integer, 8442551, false, false);
                        }

                        if (fieldId == 14665761)
                        {
                            return new Fdef("libraryAttribute", PrimitiveType.Integer, 14665761, false, false);
                        }
                    }

                    break;
                case 2:
                    {
                        if (fieldId == 12059632)
                        {
                            return new Fdef("lastDayThroughput", PrimitiveType.String, 12059632, false, false);
                        }

                        if (fieldId == 2008392)
                        {
                            return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                        }

                        if (fieldId == 9919332)
                        {
                            return new Fdef("lastHourThroughput", PrimitiveType.String, 9919332, false, false);
                        }

                        if (fieldId == 11714182)
                        {
                            return new Fdef("numOfDrives", PrimitiveType.Integer, 11714182, false, false);
                        }

                        if (fieldId == 5828002)
                        {
                            return new Fdef("totalNumberOfWriteReservations", PrimitiveType.Integer, 5828002, false, false);
                        }
                    }

                    break;
                case 3:
                    {
                        if (fieldId == 349703)
                        {
                            // offlineReason is the only field described as PrimitiveType.WString,
                            // although the property is an ordinary .NET string. The distinction
                            // exists only in this descriptor and in getAllFields.
                            return new Fdef("offlineReason", PrimitiveType.WString, 349703, false, false);
                        }

                        if (fieldId == 613893)
                        {
                            return new Fdef("lastRestoreTime", PrimitiveType.String, 613893, false, false);
                        }

                        if (fieldId == 3406633)
                        {
                            return new Fdef("model", PrimitiveType.String, 3406633, false, false);
                        }

                        if (fieldId == 3967463)
                        {
                            return new Fdef("numOfMedia", PrimitiveType.Integer, 3967463, false, false);
                        }

                        if (fieldId == 16678493)
                        {
                            return new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false);
                        }

                        if (fieldId == 11682183)
                        {
                            return new Fdef("numOfMediaExporting", PrimitiveType.Integer, 11682183, false, false);
                        }
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 12479274)
                        {
                            return new Fdef("numOfSpareMedia", PrimitiveType.Integer, 12479274, false, false);
                        }

                        if (fieldId == 4779294)
                        {
                            return new Fdef("numOfRegSlots", PrimitiveType.Integer, 4779294, false, false);
                        }

                        if (fieldId == 16671644)
                        {
                            return new Fdef("controller", PrimitiveType.String, 16671644, false, false);
                        }

                        if (fieldId == 9767664)
                        {
                            return new Fdef("barcodePattern", PrimitiveType.String, 9767664, false, false);
                        }

                        if (fieldId == 11698014)
                        {
                            return new Fdef("bytesBackedupInLast1H", PrimitiveType.String, 11698014, false, false);
                        }

                        if (fieldId == 13488114)
                        {
                            // status is described as Integer; it has no separate flag-style type,
                            // so any meaning of its values lies outside this class.
                            return new Fdef("status", PrimitiveType.Integer, 13488114, false, false);
                        }
                    }

                    break;
                case 5:
                    {
                        if (fieldId == 10048435)
                        {
                            return new Fdef("numOfRegSlotOccupied", PrimitiveType.Integer, 10048435, false, false);
                        }

                        if (fieldId == 10644745)
                        {
                            return new Fdef("backupReservations", PrimitiveType.Integer, 10644745, false, false);
                        }

                        if (fieldId == 13252325)
                        {
                            return new Fdef("lastBackupTime", PrimitiveType.String, 13252325, false, false);
                        }
                    }

                    break;
                case 6:
                    {
                        if (fieldId == 9630016)
                        {
                            // PrimitiveType.UInteger matches the uint property and the (uint)
                            // unbox in setFieldValue for id 9630016.
                            return new Fdef("overwriteRetentionTime", PrimitiveType.UInteger, 9630016, false, false);
                        }

                        if (fieldId == 15297206)
                        {
                            return new Fdef("firmwareRevision", PrimitiveType.String, 15297206, false, false);
                        }

                        if (fieldId == 9277996)
                        {
                            return new Fdef("associatedMediaAgents", PrimitiveType.String, 9277996, false, false);
                        }

                        if (fieldId == 8911906)
                        {
                            return new Fdef("numOfAgedMedia", PrimitiveType.Integer, 8911906, false, false);
                        }

                        if (fieldId == 9728056)
                        {
                            return new Fdef("numOfSlots", PrimitiveType.Integer, 9728056, false, false);
                        }

                        if (fieldId == 2162456)
                        {
                            return new Fdef("numOfFullMedia", PrimitiveType.Integer, 2162456, false, false);
                        }
                    }

                    break;
                case 7:
                    {
                        if (fieldId == 14133277)
                        {
                            // isOnline is described as String, consistent with its string property
                            // and its (string) cast in setFieldValue.
                            return new Fdef("isOnline", PrimitiveType.String, 14133277, false, false);
                        }

                        if (fieldId == 5619777)
                        {
                            return new Fdef("numOfActiveMedia", PrimitiveType.Integer, 5619777, false, false);
                        }

                        if (fieldId == 10439097)
                        {
                            return new Fdef("numOfAssignedMedia", PrimitiveType.Integer, 10439097, false, false);
                        }
                    }

                    break;
                case 8:
                    {
                        if (fieldId == 2079708)
                        {
                            // The single descriptor in bucket 8; any other id ending in 8 skips it
                            // and is described by the base class.
                            return new Fdef("numOfIESlots", PrimitiveType.Integer, 2079708, false, false);
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 4068149)
                        {
                            return new Fdef("numOfIESlotOccupied", PrimitiveType.Integer, 4068149, false, false);
                        }

                        if (fieldId == 2335869)
                        {
                            return new Fdef("numOfDrivesOffline", PrimitiveType.Integer, 2335869, false, false);
                        }

                        if (fieldId == 14142819)
                        {
                            return new Fdef("barcodeReader", PrimitiveType.String, 14142819, false, false);
                        }
                    }

                    break;
            }

            // Ids not matched here are left to the base class to describe.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each of this type's 41
        /// fields, in the order the properties are declared. The list object comes from
        /// base.getAllFields and is modified in place before being returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, so the index of each of this type's entries depends on how
            // many entries the base returns.
            var temp = base.getAllFields();
            temp.Add(new Fdef("numOfCleaningMedia", PrimitiveType.Integer, 11290990, false, false));
            // As in getFieldDef, offlineReason is listed as WString; the two descriptors must stay
            // identical.
            temp.Add(new Fdef("offlineReason", PrimitiveType.WString, 349703, false, false));
            temp.Add(new Fdef("numOfIESlots", PrimitiveType.Integer, 2079708, false, false));
            temp.Add(new Fdef("lastDayThroughput", PrimitiveType.String, 12059632, false, false));
            temp.Add(new Fdef("isOnline", PrimitiveType.String, 14133277, false, false));
            temp.Add(new Fdef("numOfIESlotOccupied", PrimitiveType.Integer, 4068149, false, false));
            temp.Add(new Fdef("lastRestoreTime", PrimitiveType.String, 613893, false, false));
            // overwriteRetentionTime is the only UInteger entry in this list.
            temp.Add(new Fdef("overwriteRetentionTime", PrimitiveType.UInteger, 9630016, false, false));
            temp.Add(new Fdef("numOfActiveMedia", PrimitiveType.Integer, 5619777, false, false));
            temp.Add(new Fdef("numOfSpareMedia", PrimitiveType.Integer, 12479274, false, false));
            temp.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
            temp.Add(new Fdef("numOfRegSlots", PrimitiveType.Integer, 4779294, false, false));
            temp.Add(new Fdef("model", PrimitiveType.String, 3406633, false, false));
            temp.Add(new Fdef("numOfMedia", PrimitiveType.Integer, 3967463, false, false));
            temp.Add(new Fdef("attribute", PrimitiveType.Integer, 13085340, false, false));
            temp.Add(new Fdef("numOfDrivesOffline", PrimitiveType.Integer, 2335869, false, false));
            temp.Add(new Fdef("firmwareRevision", PrimitiveType.String, 15297206, false, false));
            temp.Add(new Fdef("associatedMediaAgents", PrimitiveType.String, 9277996, false, false));
            temp.Add(new Fdef("controller", PrimitiveType.String, 16671644, false, false));
            temp.Add(new Fdef("bytesBackedupInLast24H", PrimitiveType.String, 10317311, false, false));
            temp.Add(new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false));
            temp.Add(new Fdef("numOfAgedMedia", PrimitiveType.Integer, 8911906, false, false));
            temp.Add(new Fdef("barcodePattern", PrimitiveType.String, 9767664, false, false));
            temp.Add(new Fdef("numOfAssignedMedia", PrimitiveType.Integer, 10439097, false, false));
            temp.Add(new Fdef("numOfAppendableMedia", PrimitiveType.Integer, 3437331, false, false));
            temp.Add(new Fdef("numOfRegSlotOccupied", PrimitiveType.Integer, 10048435, false, false));
            temp.Add(new Fdef("backupReservations", PrimitiveType.Integer, 10644745, false, false));
            temp.Add(new Fdef("numOfSlots", PrimitiveType.Integer, 9728056, false, false));
            temp.Add(new Fdef("bytesBackedupInLast1H", PrimitiveType.String, 11698014, false, false));
            temp.Add(new Fdef("lastBackupTime", PrimitiveType.String, 13252325, false, false));
            temp.Add(new Fdef("lastHourThroughput", PrimitiveType.String, 9919332, false, false));
            temp.Add(new Fdef("numOfDrives", PrimitiveType.Integer, 11714182, false, false));
            temp.Add(new Fdef("barcodeReader", PrimitiveType.String, 14142819, false, false));
            temp.Add(new Fdef("numOfMediaExporting", PrimitiveType.Integer, 11682183, false, false));
            temp.Add(new Fdef("auxiliaryCopyWriteReservations", PrimitiveType.Integer, 12397451, false, false));
            temp.Add(new Fdef("isEnabled", PrimitiveType.Integer, 8442551, false, false));
            temp.Add(new Fdef("numOfFullMedia", PrimitiveType.Integer, 2162456, false, false));
            temp.Add(new Fdef("numOfSpareMediaInLib", PrimitiveType.Integer, 7331350, false, false));
            temp.Add(new Fdef("totalNumberOfWriteReservations", PrimitiveType.Integer, 5828002, false, false));
            temp.Add(new Fdef("libraryAttribute", PrimitiveType.Integer, 14665761, false, false));
            temp.Add(new Fdef("status", PrimitiveType.Integer, 13488114, false, false));
            // After the 41 appends, the list length is the base count plus 41. If the base
            // returned 5 entries, for example, the result has 46, with status last.
            return temp;
        }

        /// <summary>
        /// Returns one attribute object for a field id and attribute kind, built with new on each
        /// call. For an id found here, every attribute kind is answered inside the inner switch, so
        /// kinds that a field lacks return null and the base class is not consulted. Only ids not
        /// found here are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The outer bucket step is the same fieldId % 10 scheme as in getFieldValue. For
            // example, 7331350 % 10 is 0, and 7331350 is the third id tested in case 0.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11290990)
                        {
                            // The inner switch answers by attribute kind. Text yields the caption
                            // string, XmlAttribute a plain XmlAttributeAttribute, LocaleMsg the
                            // number shown on the property, and ProtoMember the same id. For this
                            // id the UI kind lands on default and returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    // A new TextAttribute is built on every call, so a caller
                                    // changing the returned object does not affect later calls.
                                    return new TextAttribute
                                    {
                                        text = "Cleaning Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    // The XmlAttributeAttribute is created with no name or
                                    // namespace set, matching the bare XmlAttribute on the
                                    // property.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490427,
                                    };
                                case AttributeEnum.ProtoMember:
                                    // The ProtoMember object repeats the field id 11290990, so the
                                    // id also lives in this method, alongside the property
                                    // attribute and every switch above.
                                    return new ProtoMember(11290990);
                                // The UI case label sits directly above default and shares its
                                // null return; listing it has the same effect as leaving it out.
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 13085340)
                        {
                            switch (attributeName)
                            {
                                // For attribute (13085340), the UI kind returns a UIAttribute with
                                // visible false. Text and LocaleMsg return null because this entry
                                // builds neither.
                                case AttributeEnum.UI:
                                    return new UIAttribute
                                    {
                                        visible = false,
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13085340);
                                case AttributeEnum.Text:
                                case AttributeEnum.LocaleMsg:
                                default: return null;
                            }
                        }

                        if (fieldId == 7331350)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Spare Media In Library",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996493354,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7331350);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 1:
                    {
                        if (fieldId == 10317311)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Data Size Within Last 24 Hours",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490436,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10317311);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 3437331)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Appendable Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490424,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3437331);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 12397451)
                        {
                            switch (attributeName)
                            {
                                // auxiliaryCopyWriteReservations answers only ProtoMember and
                                // XmlAttribute; Text, LocaleMsg and UI share the null default.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12397451);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Text:
                                case AttributeEnum.LocaleMsg:
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 8442551)
                        {
                            switch (attributeName)
                            {
                                // isEnabled answers UI with visible false, plus XmlAttribute and
                                // ProtoMember; Text and LocaleMsg return null.
                                case AttributeEnum.UI:
                                    return new UIAttribute
                                    {
                                        visible = false,
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8442551);
                                case AttributeEnum.Text:
                                case AttributeEnum.LocaleMsg:
                                default: return null;
                            }
                        }

                        if (fieldId == 14665761)
                        {
                            switch (attributeName)
                            {
                                // The caption text returned here must be kept identical to the
                                // Text on the libraryAttribute property, since nothing ties the
                                // two strings together at compile time.
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "LibraryAttribute field value from MMLibrary table",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996493353,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14665761);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 2:
                    {
                        if (fieldId == 12059632)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Throughput in Last 24 Hours",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490440,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12059632);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 2008392)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Manufacturer",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490416,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2008392);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 9919332)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Throughput in Last Hour",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490439,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9919332);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 11714182)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Drives",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490420,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11714182);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 5828002)
                        {
                            switch (attributeName)
                            {
                                // totalNumberOfWriteReservations, like the other two reservation
                                // counts, answers only ProtoMember and XmlAttribute.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5828002);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Text:
                                case AttributeEnum.LocaleMsg:
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 3:
                    {
                        if (fieldId == 349703)
                        {
                            // offlineReason is the one entry in this method that answers UI, Text,
                            // XmlAttribute, LocaleMsg and ProtoMember with objects. Only kinds
                            // outside those five return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.UI:
                                    return new UIAttribute
                                    {
                                        visible = false,
                                    };
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Offline Reason",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996492850,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(349703);
                                default: return null;
                            }
                        }

                        if (fieldId == 613893)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Last Restore Time",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490438,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(613893);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 3406633)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Model",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490417,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3406633);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 3967463)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490422,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3967463);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 16678493)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Serial Number",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996492853,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16678493);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 11682183)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Exports in Progress",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490428,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11682183);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 12479274)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Spare Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490425,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12479274);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 4779294)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Regular Slots",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490430,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4779294);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 16671644)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Active Library Controller",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490419,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16671644);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 9767664)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Barcode Pattern Label for a Stdln Tape Library",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996493355,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9767664);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 11698014)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Data Size Within Last Hour",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490435,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11698014);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        // status answers UI with visible false, XmlAttribute and ProtoMember,
                        // while Text and LocaleMsg return null, the same pattern as attribute and
                        // isEnabled.
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.UI:
                                    return new UIAttribute
                                    {
                                        visible = false,
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.Text:
                                case AttributeEnum.LocaleMsg:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 5:
                    {
                        if (fieldId == 10048435)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Regular Slots Occupied",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490431,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10048435);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 10644745)
                        {
                            switch (attributeName)
                            {
                                // backupReservations answers only ProtoMember and XmlAttribute.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10644745);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Text:
                                case AttributeEnum.LocaleMsg:
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 13252325)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Last Backup Time",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490437,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13252325);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 6:
                    {
                        if (fieldId == 9630016)
                        {
                            switch (attributeName)
                            {
                                // This caption must match the property's Text character for
                                // character if both are read, since the string is duplicated
                                // rather than shared.
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Overwrite Media in Drive if Media not wrtitten in overwriteRetentionTime hours",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996493356,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9630016);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 15297206)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Firmware Revision",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490418,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15297206);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 9277996)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Associated MediaAgents",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996492851,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9277996);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 8911906)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Aged Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490426,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8911906);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 9728056)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Slots",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490429,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9728056);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 2162456)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Full Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996492849,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2162456);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 7:
                    {
                        if (fieldId == 14133277)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Online",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490434,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14133277);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 5619777)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Active Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490423,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5619777);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 10439097)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Assigned Media",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996492848,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10439097);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 8:
                    {
                        // Bucket 8 has a single entry, so an id ending in 8 that is not 2079708
                        // skips this block and reaches the base class.
                        if (fieldId == 2079708)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Export/Import Slots",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490432,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2079708);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 4068149)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Export/Import Slots Occupied",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490433,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4068149);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 2335869)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Offline Drives",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996490421,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2335869);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }

                        if (fieldId == 14142819)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute
                                    {
                                        text = "Barcode Reader",
                                    };
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1996492854,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14142819);
                                case AttributeEnum.UI:
                                default: return null;
                            }
                        }
                    }

                    break;
            }

            // Only ids with no matching entry reach this return; their attributes come from the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new class-level attribute for four kinds: ProtoContract, ProtoClass with the
        /// class id 218105811, SerializableAttribute, and an XmlRootAttribute with the element
        /// name, an empty namespace and IsNullable false. These four match the attributes on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105811);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The constructor takes the element name, and the object initializer then sets
                    // Namespace and IsNullable, giving the same three settings as the XmlRoot on
                    // the class.
                    return new XmlRootAttribute("EVGui_SummPageGetTapeLibraries")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            // Any other kind returns null directly. Unlike the field-level methods, this one never
            // calls the base class, so the base is not asked for class attributes of this type.
            return null;
        }

        #endregion
    }
}
