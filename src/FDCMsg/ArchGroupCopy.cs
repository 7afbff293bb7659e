/*
 * Holds 27 optional settings as a message that can be written as XML or protobuf, and lets generic
 * code read and write them by numeric field id instead of by property name. Each property keeps
 * its value in a private field paired with a flag that only its setter raises, so callers can tell
 * an assigned value from a type default; the is...Set properties expose those flags.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit (id % 10), then compare the full
 * id, and hand any id they do not own to ProcessingInfoBase. getAllFields, getClassDef and
 * getClassAttribute describe the same ids and class number, so a property's id must agree across
 * its ProtoMember attribute and every one of these methods.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// The ProtoClass number 548225726 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot settings, so a change to any of these attributes has
    /// to be made in those methods as well. The class is written as the outermost XML element
    /// FDC_ArchGroupCopy with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(548225726L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ArchGroupCopy", Namespace="", IsNullable=false)]
    public class ArchGroupCopy : ProcessingInfoBase {
        /// <summary>
        /// Each value field below has a companion ...Specified flag that starts false. Only the
        /// matching public setter sets it to true, and nothing in this class resets it, so a false
        /// flag means the field still holds its type default and was never assigned.
        /// </summary>
        private bool isMirrorCopyField;
        private bool isMirrorCopyFieldSpecified;
        /// <summary>
        /// Reference to a nested message that stays null until assigned; getFieldValue substitutes
        /// a fresh empty instance whenever it is null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopyEntityField;
        private bool archGroupCopyEntityFieldSpecified;
        private int encryptionKeyLengthField;
        private bool encryptionKeyLengthFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        private int encryptionTypeField;
        private bool encryptionTypeFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private bool isActiveField;
        private bool isActiveFieldSpecified;
        private int typeField;
        private bool typeFieldSpecified;
        private int waitForIfOfflineField;
        private bool waitForIfOfflineFieldSpecified;
        private int waitForIfBusyField;
        private bool waitForIfBusyFieldSpecified;
        private int origCCCommcellIdField;
        private bool origCCCommcellIdFieldSpecified;
        private int validMonthsField;
        private bool validMonthsFieldSpecified;
        private int SIDBStoreIdField;
        private bool SIDBStoreIdFieldSpecified;
        private int delayedDaysField;
        private bool delayedDaysFieldSpecified;
        private int newSiloAfterDaysField;
        private bool newSiloAfterDaysFieldSpecified;
        private int copyTypeField;
        private bool copyTypeFieldSpecified;
        /// <summary>
        /// This field and startDateField are ulong, but their properties carry XDateAttribute and
        /// getFieldDef describes them as PrimitiveType.Date, so the field machinery treats them as
        /// dates rather than plain integers.
        /// </summary>
        private ulong archCheckstartDateField;
        private bool archCheckstartDateFieldSpecified;
        private int origCCarchGroupIdField;
        private bool origCCarchGroupIdFieldSpecified;
        private int maxMultiplexField;
        private bool maxMultiplexFieldSpecified;
        private int maxStreamsField;
        private bool maxStreamsFieldSpecified;
        private int nDataInstanceField;
        private bool nDataInstanceFieldSpecified;
        private int siloAppIdField;
        private bool siloAppIdFieldSpecified;
        private bool isSnapCopyField;
        private bool isSnapCopyFieldSpecified;
        private int sourceCopyIdField;
        private bool sourceCopyIdFieldSpecified;
        private int calenderIdField;
        private bool calenderIdFieldSpecified;
        private int newSiloForSizeTBField;
        private bool newSiloForSizeTBFieldSpecified;
        private ulong startDateField;
        private bool startDateFieldSpecified;
        
        /// <summary>
        /// Because a bool defaults to false, reading false here cannot tell an explicit false from
        /// no value at all; isisMirrorCopySet tells them apart. Id 6198430 leaves remainder 0 when
        /// divided by 10, so the id-based methods find it as the first comparison in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6198430L)]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            // Any assignment, false included, raises the flag, and no code in this class lowers it
            // again, so once set the property reports as set for the life of the object.
            // setFieldValue also assigns through here.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the same flag that getFieldValue returns as its result for id 6198430, so both
        /// always give the same answer for this property.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // The setter discards its value, so the flag can be raised only by assigning
            // isMirrorCopy, and writing false here leaves it unchanged. Every is...Set property in
            // this class has the same empty setter.
            set {
            }
        }
        
        /// <summary>
        /// This property holds a nested message, so it is written as a child element instead of an
        /// attribute; the Unqualified form means that element is not namespace-qualified. Id
        /// 6472801 leaves remainder 1, so it shares case 1 with maxStreams and is compared first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6472801L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopyEntity {
            // Returns the stored reference as it is, which is null until something is assigned;
            // only getFieldValue replaces null with an empty instance.
            get {
                return this.archGroupCopyEntityField;
            }
            // Assigning null still raises the flag. getFieldValue then reports the field as unset
            // and hands out a new empty entity, so for a null value isarchGroupCopyEntitySet and
            // getFieldValue give different answers.
            set {
                this.archGroupCopyEntityField = value;
                this.archGroupCopyEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to archGroupCopyEntity, null included, so a true result does
        /// not guarantee a non-null object.
        /// </summary>
        public bool isarchGroupCopyEntitySet {
            get {
                return this.archGroupCopyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds 0 until it is assigned, and only the flag separates an explicit 0 from no value.
        /// Because 6755810 % 10 = 0, it sits in case 0 beside isMirrorCopy, type and
        /// archCheckstartDate, as the second comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6755810L)]
        public int encryptionKeyLength {
            get {
                return this.encryptionKeyLengthField;
            }
            set {
                this.encryptionKeyLengthField = value;
                this.encryptionKeyLengthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that getFieldValue returns for id 6755810.
        /// </summary>
        public bool isencryptionKeyLengthSet {
            get {
                return this.encryptionKeyLengthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain int; nothing in this class reads or sets individual bits. Because
        /// 13627015 % 10 = 5, lookups search case 5, where it is compared before nDataInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether flags was ever assigned, which matters because 0 is also its default.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 1415517 % 10 = 7, it sits in case 7, the fullest bucket with five ids. They are
        /// compared in the order encryptionType, validMonths, origCCarchGroupId, siloAppId,
        /// isSnapCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1415517L)]
        public int encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the encryptionType setter, also when the value arrives through
        /// setFieldValue(1415517, ...).
        /// </summary>
        public bool isencryptionTypeSet {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string property, so its default is null rather than a value. setFieldValue
        /// accepts a null for it and leaves description null but marked as set. Because 3507196 %
        /// 10 = 6, it is the first comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True even when the assigned string was null, so test the value as well before using it.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with isMirrorCopy, false is both the default and a valid setting, so the flag decides
        /// whether false was assigned. Id 6058192 falls in case 2 (remainder 2), where it is
        /// compared before SIDBStoreId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6058192L)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isActive was assigned, independent of whether the value is true or
        /// false.
        /// </summary>
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 3575610 % 10 = 0, case 0 finds this property on its third comparison. The value
        /// is stored as given, with no range enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 14635346 % 10 = 6, it is in case 6, compared after description and before
        /// startDate. Any int, negative ones included, is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14635346L)]
        public int waitForIfOffline {
            get {
                return this.waitForIfOfflineField;
            }
            set {
                this.waitForIfOfflineField = value;
                this.waitForIfOfflineFieldSpecified = true;
            }
        }
        
        public bool iswaitForIfOfflineSet {
            get {
                return this.waitForIfOfflineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 8019178 % 10 = 8, it is the first of three ids in case 8, followed by
        /// origCCCommcellId and maxMultiplex.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8019178L)]
        public int waitForIfBusy {
            get {
                return this.waitForIfBusyField;
            }
            set {
                this.waitForIfBusyField = value;
                this.waitForIfBusyFieldSpecified = true;
            }
        }
        
        public bool iswaitForIfBusySet {
            get {
                return this.waitForIfBusyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8042858 also ends in 8, so it is the second comparison in case 8. getNameToFieldId
        /// matches only the exact name origCCCommcellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8042858L)]
        public int origCCCommcellId {
            get {
                return this.origCCCommcellIdField;
            }
            set {
                this.origCCCommcellIdField = value;
                this.origCCCommcellIdFieldSpecified = true;
            }
        }
        
        public bool isorigCCCommcellIdSet {
            get {
                return this.origCCCommcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 1883407 % 10 = 7, it is second in case 7. No range check is applied, so 0 or
        /// negative values are stored and flagged as set like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1883407L)]
        public int validMonths {
            get {
                return this.validMonthsField;
            }
            set {
                this.validMonthsField = value;
                this.validMonthsFieldSpecified = true;
            }
        }
        
        public bool isvalidMonthsSet {
            get {
                return this.validMonthsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 3877352 % 10 = 2, it is second in case 2, after isActive. Name lookups are
        /// case-sensitive, so only the exact spelling SIDBStoreId resolves to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3877352L)]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 5067993 % 10 = 3, it is in case 3, which holds four ids; this one is compared
        /// first, before sourceCopyId, calenderId and newSiloForSizeTB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5067993L)]
        public int delayedDays {
            get {
                return this.delayedDaysField;
            }
            set {
                this.delayedDaysField = value;
                this.delayedDaysFieldSpecified = true;
            }
        }
        
        public bool isdelayedDaysSet {
            get {
                return this.delayedDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 2989114 % 10 = 4, it is the only id in case 4, so any other id ending in 4
        /// misses it and goes to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2989114L)]
        public int newSiloAfterDays {
            get {
                return this.newSiloAfterDaysField;
            }
            set {
                this.newSiloAfterDaysField = value;
                this.newSiloAfterDaysFieldSpecified = true;
            }
        }
        
        public bool isnewSiloAfterDaysSet {
            get {
                return this.newSiloAfterDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 14151759 % 10 = 9, it is the only id in case 9; every other id ending in 9 falls
        /// through to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14151759L)]
        public int copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as ulong but marked XDateAttribute, and described as PrimitiveType.Date by
        /// getFieldDef, so the field machinery sees it as a date; getFieldAttribute returns a
        /// matching XDateAttribute for it. Because 375070 % 10 = 0, it is the last comparison in
        /// case 0, and the name lookup expects the exact casing archCheckstartDate.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(375070L)]
        public ulong archCheckstartDate {
            get {
                return this.archCheckstartDateField;
            }
            // Like the other setters, this records the raw ulong and raises the flag without
            // checking the value, so 0 counts as an assigned date.
            set {
                this.archCheckstartDateField = value;
                this.archCheckstartDateFieldSpecified = true;
            }
        }
        
        public bool isarchCheckstartDateSet {
            get {
                return this.archCheckstartDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 10679747 % 10 = 7, it is third in case 7. Its name is matched exactly as
        /// origCCarchGroupId, whose casing differs from origCCCommcellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10679747L)]
        public int origCCarchGroupId {
            get {
                return this.origCCarchGroupIdField;
            }
            set {
                this.origCCarchGroupIdField = value;
                this.origCCarchGroupIdFieldSpecified = true;
            }
        }
        
        public bool isorigCCarchGroupIdSet {
            get {
                return this.origCCarchGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 4613988 % 10 = 8, it is the last of the three comparisons in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4613988L)]
        public int maxMultiplex {
            get {
                return this.maxMultiplexField;
            }
            set {
                this.maxMultiplexField = value;
                this.maxMultiplexFieldSpecified = true;
            }
        }
        
        public bool ismaxMultiplexSet {
            get {
                return this.maxMultiplexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 13466351 % 10 = 1, it is the second comparison in case 1, after
        /// archGroupCopyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13466351L)]
        public int maxStreams {
            get {
                return this.maxStreamsField;
            }
            set {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxStreamsSet {
            get {
                return this.maxStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 4898285 % 10 = 5, it is second in case 5, after flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4898285L)]
        public int nDataInstance {
            get {
                return this.nDataInstanceField;
            }
            set {
                this.nDataInstanceField = value;
                this.nDataInstanceFieldSpecified = true;
            }
        }
        
        public bool isnDataInstanceSet {
            get {
                return this.nDataInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 7127107 % 10 = 7, it is fourth of the five comparisons in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7127107L)]
        public int siloAppId {
            get {
                return this.siloAppIdField;
            }
            set {
                this.siloAppIdField = value;
                this.siloAppIdFieldSpecified = true;
            }
        }
        
        public bool issiloAppIdSet {
            get {
                return this.siloAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another bool whose default false cannot be told from an assigned false without
        /// isisSnapCopySet. Because 10274217 % 10 = 7, it is the fifth and last comparison in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10274217L)]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 9454443 % 10 = 3, it is the second of four comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9454443L)]
        public int sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        public bool issourceCopyIdSet {
            get {
                return this.sourceCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 9371253 % 10 = 3, it is third in case 3; getNameToFieldId accepts only the
        /// spelling calenderId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9371253L)]
        public int calenderId {
            get {
                return this.calenderIdField;
            }
            set {
                this.calenderIdField = value;
                this.calenderIdFieldSpecified = true;
            }
        }
        
        public bool iscalenderIdSet {
            get {
                return this.calenderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 8678463 % 10 = 3, it is the last of the four comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8678463L)]
        public int newSiloForSizeTB {
            get {
                return this.newSiloForSizeTBField;
            }
            set {
                this.newSiloForSizeTBField = value;
                this.newSiloForSizeTBFieldSpecified = true;
            }
        }
        
        public bool isnewSiloForSizeTBSet {
            get {
                return this.newSiloForSizeTBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second ulong date field, treated the same way as archCheckstartDate: XDateAttribute
        /// here, PrimitiveType.Date in getFieldDef, and an XDateAttribute answer from
        /// getFieldAttribute. Because 927536 % 10 = 6, it is the last comparison in case 6.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(927536L)]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            // A value assigned here and one assigned through setFieldValue(927536, ...) end up in
            // the same state, because setFieldValue calls this setter.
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
        /// Describes the class to the field machinery by name, namespace and the same number its
        /// ProtoClass attribute carries; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchGroupCopy", "FDCMsg", 548225726);
        }
        
        /// <summary>
        /// Reads one property by id. The value goes into fieldValue, and the return value is that
        /// property's assigned flag rather than a success code. For 4613988, the remainder 8
        /// selects case 8, and the third comparison matches, boxing maxMultiplex and returning
        /// maxMultiplexFieldSpecified. For an unassigned property, fieldValue still receives the
        /// type default (0, false or null) and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative id yields a remainder from -9
            // to 0. It either misses every case or fails the comparisons in case 0, and then
            // reaches the base call.
            switch (fieldId%10) {
                case 0:
                    // The ids within one case are all distinct, so the order of these comparisons
                    // affects only how many are made, never which property is returned.
                    if ((fieldId == 6198430)) {
                        fieldValue = this.isMirrorCopy;
                        return isMirrorCopyFieldSpecified;
                    }
                    if ((fieldId == 6755810)) {
                        fieldValue = this.encryptionKeyLength;
                        return encryptionKeyLengthFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if ((fieldId == 375070)) {
                        fieldValue = this.archCheckstartDate;
                        return archCheckstartDateFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6472801)) {
                        // A null entity is reported as unset even when its flag is true, for
                        // example after archGroupCopyEntity = null. The caller receives a new
                        // empty StoragePolicyCopyEntity instead of null, so code reading this id
                        // never gets a null object back.
                        if ((this.archGroupCopyEntity == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archGroupCopyEntity;
                        return archGroupCopyEntityFieldSpecified;
                    }
                    if ((fieldId == 13466351)) {
                        fieldValue = this.maxStreams;
                        return maxStreamsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        fieldValue = this.isActive;
                        return isActiveFieldSpecified;
                    }
                    if ((fieldId == 3877352)) {
                        fieldValue = this.SIDBStoreId;
                        return SIDBStoreIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5067993)) {
                        fieldValue = this.delayedDays;
                        return delayedDaysFieldSpecified;
                    }
                    if ((fieldId == 9454443)) {
                        fieldValue = this.sourceCopyId;
                        return sourceCopyIdFieldSpecified;
                    }
                    if ((fieldId == 9371253)) {
                        fieldValue = this.calenderId;
                        return calenderIdFieldSpecified;
                    }
                    if ((fieldId == 8678463)) {
                        fieldValue = this.newSiloForSizeTB;
                        return newSiloForSizeTBFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2989114)) {
                        fieldValue = this.newSiloAfterDays;
                        return newSiloAfterDaysFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 4898285)) {
                        fieldValue = this.nDataInstance;
                        return nDataInstanceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 14635346)) {
                        fieldValue = this.waitForIfOffline;
                        return waitForIfOfflineFieldSpecified;
                    }
                    if ((fieldId == 927536)) {
                        fieldValue = this.startDate;
                        return startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1415517)) {
                        fieldValue = this.encryptionType;
                        return encryptionTypeFieldSpecified;
                    }
                    if ((fieldId == 1883407)) {
                        fieldValue = this.validMonths;
                        return validMonthsFieldSpecified;
                    }
                    if ((fieldId == 10679747)) {
                        fieldValue = this.origCCarchGroupId;
                        return origCCarchGroupIdFieldSpecified;
                    }
                    if ((fieldId == 7127107)) {
                        fieldValue = this.siloAppId;
                        return siloAppIdFieldSpecified;
                    }
                    if ((fieldId == 10274217)) {
                        fieldValue = this.isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8019178)) {
                        fieldValue = this.waitForIfBusy;
                        return waitForIfBusyFieldSpecified;
                    }
                    if ((fieldId == 8042858)) {
                        fieldValue = this.origCCCommcellId;
                        return origCCCommcellIdFieldSpecified;
                    }
                    if ((fieldId == 4613988)) {
                        fieldValue = this.maxMultiplex;
                        return maxMultiplexFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759)) {
                        fieldValue = this.copyType;
                        return copyTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, including ones whose remainder
            // matched a case but whose full value did not; the base result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one property by id through its public setter, which also raises the matching
        /// flag; dispatch follows the same remainder-then-id scheme as getFieldValue. The casts
        /// unbox, so fieldValue must be a boxed value of exactly the property's type. For example,
        /// setFieldValue(927536, (ulong)5) selects case 6, skips 3507196 and 14635346, and stores 5
        /// in startDate. Passing a boxed int 5 for the same id throws InvalidCastException, and
        /// passing null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6198430)) {
                        // Assigning through the property rather than the field keeps the flag in
                        // step with the value; writing isMirrorCopyField directly would leave
                        // isisMirrorCopySet false.
                        this.isMirrorCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6755810)) {
                        this.encryptionKeyLength = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 375070)) {
                        this.archCheckstartDate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6472801)) {
                        // A reference cast, so null or a StoragePolicyCopyEntity is accepted. A
                        // null is stored with the flag raised, and getFieldValue later reports it
                        // as unset.
                        this.archGroupCopyEntity = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13466351)) {
                        this.maxStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        this.isActive = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3877352)) {
                        this.SIDBStoreId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5067993)) {
                        this.delayedDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9454443)) {
                        this.sourceCopyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9371253)) {
                        this.calenderId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8678463)) {
                        this.newSiloForSizeTB = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2989114)) {
                        this.newSiloAfterDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4898285)) {
                        this.nDataInstance = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Unlike the value-type casts, (string) accepts null, so
                        // setFieldValue(3507196, null) leaves description null but marked as set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14635346)) {
                        this.waitForIfOffline = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 927536)) {
                        this.startDate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1415517)) {
                        this.encryptionType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1883407)) {
                        this.validMonths = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10679747)) {
                        this.origCCarchGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7127107)) {
                        this.siloAppId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10274217)) {
                        this.isSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8019178)) {
                        this.waitForIfBusy = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8042858)) {
                        this.origCCCommcellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4613988)) {
                        this.maxMultiplex = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759)) {
                        this.copyType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase with the original value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the properties declared here is a map, so the switch has no cases and every call
        /// is passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult ProcessingInfoBase; none of the
        /// properties declared here is a collection with element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without reaching the base, because the switch has no cases.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance; the switch exists but has no cases.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides use; each id returned is the one in
        /// that property's ProtoMember attribute. A C# string switch compares exactly and
        /// case-sensitively, so "maxStreams" gives 13466351, but "MaxStreams" or a null name
        /// matches no case and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isMirrorCopy": {
                    return 6198430;
                }
                case "archGroupCopyEntity": {
                    return 6472801;
                }
                case "encryptionKeyLength": {
                    return 6755810;
                }
                case "flags": {
                    return 13627015;
                }
                case "encryptionType": {
                    return 1415517;
                }
                case "description": {
                    return 3507196;
                }
                case "isActive": {
                    return 6058192;
                }
                case "type": {
                    return 3575610;
                }
                case "waitForIfOffline": {
                    return 14635346;
                }
                case "waitForIfBusy": {
                    return 8019178;
                }
                case "origCCCommcellId": {
                    return 8042858;
                }
                case "validMonths": {
                    return 1883407;
                }
                case "SIDBStoreId": {
                    return 3877352;
                }
                case "delayedDays": {
                    return 5067993;
                }
                case "newSiloAfterDays": {
                    return 2989114;
                }
                case "copyType": {
                    return 14151759;
                }
                case "archCheckstartDate": {
                    return 375070;
                }
                case "origCCarchGroupId": {
                    return 10679747;
                }
                case "maxMultiplex": {
                    return 4613988;
                }
                case "maxStreams": {
                    return 13466351;
                }
                case "nDataInstance": {
                    return 4898285;
                }
                case "siloAppId": {
                    return 7127107;
                }
                case "isSnapCopy": {
                    return 10274217;
                }
                case "sourceCopyId": {
                    return 9454443;
                }
                case "calenderId": {
                    return 9371253;
                }
                case "newSiloForSizeTB": {
                    return 8678463;
                }
                case "startDate": {
                    return 927536;
                }
            }
            // Names not listed above are resolved by the base lookup.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the field descriptor for an id from its name, its PrimitiveType and the id as an
        /// unsigned value. The two ulong date properties are described as PrimitiveType.Date, and
        /// archGroupCopyEntity as PrimitiveType.Message. The two trailing false arguments are the
        /// same for every field of this class. A new Fdef is created on each call, and each one
        /// must agree with its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6198430)) {
                        return new Fdef("isMirrorCopy", PrimitiveType.Bool, 6198430u, false, false);
                    }
                    if ((fieldId == 6755810)) {
                        return new Fdef("encryptionKeyLength", PrimitiveType.Int32, 6755810u, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.Int32, 3575610u, false, false);
                    }
                    if ((fieldId == 375070)) {
                        return new Fdef("archCheckstartDate", PrimitiveType.Date, 375070u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6472801)) {
                        // The only Message descriptor in this class, matching the only property
                        // for which getFieldValue substitutes an empty instance for null.
                        return new Fdef("archGroupCopyEntity", PrimitiveType.Message, 6472801u, false, false);
                    }
                    if ((fieldId == 13466351)) {
                        return new Fdef("maxStreams", PrimitiveType.Int32, 13466351u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        return new Fdef("isActive", PrimitiveType.Bool, 6058192u, false, false);
                    }
                    if ((fieldId == 3877352)) {
                        return new Fdef("SIDBStoreId", PrimitiveType.Int32, 3877352u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5067993)) {
                        return new Fdef("delayedDays", PrimitiveType.Int32, 5067993u, false, false);
                    }
                    if ((fieldId == 9454443)) {
                        return new Fdef("sourceCopyId", PrimitiveType.Int32, 9454443u, false, false);
                    }
                    if ((fieldId == 9371253)) {
                        return new Fdef("calenderId", PrimitiveType.Int32, 9371253u, false, false);
                    }
                    if ((fieldId == 8678463)) {
                        return new Fdef("newSiloForSizeTB", PrimitiveType.Int32, 8678463u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2989114)) {
                        return new Fdef("newSiloAfterDays", PrimitiveType.Int32, 2989114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.Int32, 13627015u, false, false);
                    }
                    if ((fieldId == 4898285)) {
                        return new Fdef("nDataInstance", PrimitiveType.Int32, 4898285u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
                    }
                    if ((fieldId == 14635346)) {
                        return new Fdef("waitForIfOffline", PrimitiveType.Int32, 14635346u, false, false);
                    }
                    if ((fieldId == 927536)) {
                        return new Fdef("startDate", PrimitiveType.Date, 927536u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1415517)) {
                        return new Fdef("encryptionType", PrimitiveType.Int32, 1415517u, false, false);
                    }
                    if ((fieldId == 1883407)) {
                        return new Fdef("validMonths", PrimitiveType.Int32, 1883407u, false, false);
                    }
                    if ((fieldId == 10679747)) {
                        return new Fdef("origCCarchGroupId", PrimitiveType.Int32, 10679747u, false, false);
                    }
                    if ((fieldId == 7127107)) {
                        return new Fdef("siloAppId", PrimitiveType.Int32, 7127107u, false, false);
                    }
                    if ((fieldId == 10274217)) {
                        return new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8019178)) {
                        return new Fdef("waitForIfBusy", PrimitiveType.Int32, 8019178u, false, false);
                    }
                    if ((fieldId == 8042858)) {
                        return new Fdef("origCCCommcellId", PrimitiveType.Int32, 8042858u, false, false);
                    }
                    if ((fieldId == 4613988)) {
                        return new Fdef("maxMultiplex", PrimitiveType.Int32, 4613988u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759)) {
                        return new Fdef("copyType", PrimitiveType.Int32, 14151759u, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists descriptors for all fields. The base list comes first, then this class's 27
        /// entries, so the result is always 27 longer than the base list. The scalar fields follow
        /// declaration order, and archGroupCopyEntity is appended last. Each entry repeats the
        /// name, type and id that getFieldDef gives for the same field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is extended in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isMirrorCopy", PrimitiveType.Bool, 6198430u, false, false));
            fields.Add(new Fdef("encryptionKeyLength", PrimitiveType.Int32, 6755810u, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.Int32, 13627015u, false, false));
            fields.Add(new Fdef("encryptionType", PrimitiveType.Int32, 1415517u, false, false));
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196u, false, false));
            fields.Add(new Fdef("isActive", PrimitiveType.Bool, 6058192u, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Int32, 3575610u, false, false));
            fields.Add(new Fdef("waitForIfOffline", PrimitiveType.Int32, 14635346u, false, false));
            fields.Add(new Fdef("waitForIfBusy", PrimitiveType.Int32, 8019178u, false, false));
            fields.Add(new Fdef("origCCCommcellId", PrimitiveType.Int32, 8042858u, false, false));
            fields.Add(new Fdef("validMonths", PrimitiveType.Int32, 1883407u, false, false));
            fields.Add(new Fdef("SIDBStoreId", PrimitiveType.Int32, 3877352u, false, false));
            fields.Add(new Fdef("delayedDays", PrimitiveType.Int32, 5067993u, false, false));
            fields.Add(new Fdef("newSiloAfterDays", PrimitiveType.Int32, 2989114u, false, false));
            fields.Add(new Fdef("copyType", PrimitiveType.Int32, 14151759u, false, false));
            fields.Add(new Fdef("archCheckstartDate", PrimitiveType.Date, 375070u, false, false));
            fields.Add(new Fdef("origCCarchGroupId", PrimitiveType.Int32, 10679747u, false, false));
            fields.Add(new Fdef("maxMultiplex", PrimitiveType.Int32, 4613988u, false, false));
            fields.Add(new Fdef("maxStreams", PrimitiveType.Int32, 13466351u, false, false));
            fields.Add(new Fdef("nDataInstance", PrimitiveType.Int32, 4898285u, false, false));
            fields.Add(new Fdef("siloAppId", PrimitiveType.Int32, 7127107u, false, false));
            fields.Add(new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217u, false, false));
            fields.Add(new Fdef("sourceCopyId", PrimitiveType.Int32, 9454443u, false, false));
            fields.Add(new Fdef("calenderId", PrimitiveType.Int32, 9371253u, false, false));
            fields.Add(new Fdef("newSiloForSizeTB", PrimitiveType.Int32, 8678463u, false, false));
            fields.Add(new Fdef("startDate", PrimitiveType.Date, 927536u, false, false));
            // Added after all the scalar fields rather than at its declaration position, so code
            // that walks the list in order sees it last among this class's fields.
            fields.Add(new Fdef("archGroupCopyEntity", PrimitiveType.Message, 6472801u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute a property carries in source, keyed by field id and
        /// attribute kind. Each owned id answers ProtoMember with its own id, the scalar properties
        /// answer XmlAttributeAttribute, archGroupCopyEntity answers an Unqualified
        /// XmlElementAttribute, and the two date properties also answer XDateAttribute. For an
        /// owned id, any other kind returns null at once without asking the base:
        /// getFieldAttribute(6198430, XDateAttribute) is null, while the same request for 375070
        /// returns a new XDateAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6198430)) {
                        // The inner switch mirrors the attribute list on the isMirrorCopy
                        // declaration, so it has to change whenever that list does.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6198430L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6755810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6755810L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 375070)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(375070L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only archCheckstartDate and startDate have this extra case, matching
                            // the XDateAttribute on their property declarations.
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6472801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472801L);
                            // The entity is the only field that answers XmlElementAttribute. Asked
                            // for XmlAttributeAttribute, it falls to default and returns null,
                            // matching its own attribute list.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13466351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13466351L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6058192L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3877352)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3877352L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5067993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5067993L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9454443)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9454443L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9371253)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9371253L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8678463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8678463L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2989114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2989114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4898285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4898285L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14635346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14635346L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 927536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(927536L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1415517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1415517L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1883407)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1883407L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10679747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10679747L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7127107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7127107L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10274217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10274217L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8019178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8019178L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8042858)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8042858L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4613988)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4613988L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14151759L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the comparisons above reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration, or null for
        /// any other kind. It does not call the base, so only these four kinds are ever answered.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same number as the class's ProtoClass attribute and getClassDef; all
                    // three must change together.
                    return new XmlManagedMsg.ProtoClass(548225726L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ArchGroupCopy") {
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
