/*
 * Holds the settings of one snapshot request as a message object that can be read and written in
 * two ways: through ordinary typed properties, or generically by a numeric field id. Every
 * property setter stores its value and also raises a matching public Specified flag. A field
 * therefore counts as present once it is assigned, even when the value is 0 or null, and the
 * generic getFieldValue returns that flag together with the value. The id-based members all branch
 * first on the last decimal digit of the id, then compare the full id, and pass any id they do not
 * match to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * the ProtoMember attributes all repeat the same id table, so adding or renumbering a field means
 * editing every one of them.
 */
namespace VSSSWProviderMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 318767116 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings appear again in getClassAttribute. These four class attributes and the
    /// objects that getClassAttribute builds must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318767116L)]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMVOLSNAPINFO", Namespace="", IsNullable=false)]
    public class SMVOLSNAPINFO : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for SnapOpType. It reads 0 until assigned, and only
        /// SnapOpTypeFieldSpecified tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private int SnapOpTypeField;
        
        /// <summary>
        /// Presence flag that the SnapOpType setter raises. Nothing in this class ever lowers it.
        /// Because it is public, outside code can assign it directly and bypass the property, which
        /// leaves the flag and the value out of step.
        /// </summary>
        public bool SnapOpTypeFieldSpecified;
        
        private int SMVolumeIdField;
        
        public bool SMVolumeIdFieldSpecified;
        
        private int ArchFileIdField;
        
        public bool ArchFileIdFieldSpecified;
        
        private int AppTypeIdField;
        
        public bool AppTypeIdFieldSpecified;
        
        private int SnapShotEngineIdField;
        
        public bool SnapShotEngineIdFieldSpecified;
        
        private int SourceClientIdField;
        
        public bool SourceClientIdFieldSpecified;
        
        private int ReservedInt2Field;
        
        public bool ReservedInt2FieldSpecified;
        
        private int CommCellIdField;
        
        public bool CommCellIdFieldSpecified;
        
        private int ReservedInt1Field;
        
        public bool ReservedInt1FieldSpecified;
        
        private int CopyParamField;
        
        public bool CopyParamFieldSpecified;
        
        private int CopyParamTypeField;
        
        public bool CopyParamTypeFieldSpecified;
        
        /// <summary>
        /// Unlike the int backing fields, this starts as null. Assigning null through ReservedStr1
        /// still raises ReservedStr1FieldSpecified.
        /// </summary>
        private string ReservedStr1Field;
        
        public bool ReservedStr1FieldSpecified;
        
        private string ReservedStr2Field;
        
        public bool ReservedStr2FieldSpecified;
        
        private int OpSourceField;
        
        public bool OpSourceFieldSpecified;
        
        private int MountHostIdField;
        
        public bool MountHostIdFieldSpecified;
        
        private int MountProxyIdField;
        
        public bool MountProxyIdFieldSpecified;
        
        private int OpModeField;
        
        public bool OpModeFieldSpecified;
        
        /// <summary>
        /// Starts null, and the class never creates the list itself. Code that wants to add volumes
        /// must first assign a list through VolumeList.
        /// </summary>
        private List<SMVOLUMEINFO> VolumeListField;
        
        /// <summary>
        /// getFieldValue can report this field as unset even when this flag is true: it does so
        /// whenever the list reference is null.
        /// </summary>
        public bool VolumeListFieldSpecified;
        
        private int JobIdField;
        
        public bool JobIdFieldSpecified;
        
        private int SnapActionFlagsField;
        
        public bool SnapActionFlagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number must equal the id used for SnapOpType in every switch below.
        /// 6582597 % 10 = 7, which is why it is handled under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6582597L)]
        public int SnapOpType {
            get {
                return this.SnapOpTypeField;
            }
            // Writes the value and raises the flag in one step. Assigning the default 0 still
            // marks the field as set, and this class has no way to clear the flag again.
            set {
                this.SnapOpTypeField = value;
                this.SnapOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter exists but discards what it is given, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool isSnapOpTypeSet {
            get {
                return this.SnapOpTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 13436495 % 10 = 5, so SMVolumeId is dispatched under case 5 together with
        /// SourceClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13436495L)]
        public int SMVolumeId {
            get {
                return this.SMVolumeIdField;
            }
            set {
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isSMVolumeIdSet {
            get {
                return this.SMVolumeIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 2691021 ends in 1, so ArchFileId falls in case 1. That case holds three fields,
        /// alongside ReservedStr2 and SnapActionFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2691021L)]
        public int ArchFileId {
            get {
                return this.ArchFileIdField;
            }
            set {
                this.ArchFileIdField = value;
                this.ArchFileIdFieldSpecified = true;
            }
        }
        
        public bool isArchFileIdSet {
            get {
                return this.ArchFileIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 13785942 % 10 = 2. Case 2 is the busiest bucket, with four fields, and this is the first
        /// of them to be tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13785942L)]
        public int AppTypeId {
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        
        public bool isAppTypeIdSet {
            get {
                return this.AppTypeIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 10963233 ends in 3 and shares case 3 with CommCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10963233L)]
        public int SnapShotEngineId {
            get {
                return this.SnapShotEngineIdField;
            }
            set {
                this.SnapShotEngineIdField = value;
                this.SnapShotEngineIdFieldSpecified = true;
            }
        }
        
        public bool isSnapShotEngineIdSet {
            get {
                return this.SnapShotEngineIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 2524065 ends in 5 and is tested after SMVolumeId inside case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2524065L)]
        public int SourceClientId {
            get {
                return this.SourceClientIdField;
            }
            set {
                this.SourceClientIdField = value;
                this.SourceClientIdFieldSpecified = true;
            }
        }
        
        public bool isSourceClientIdSet {
            get {
                return this.SourceClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ReservedInt1 and ReservedInt2 have consecutive ids, 8512906 and 8512907, so they land in
        /// different buckets: case 6 and case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512907L)]
        public int ReservedInt2 {
            get {
                return this.ReservedInt2Field;
            }
            set {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        
        public bool isReservedInt2Set {
            get {
                return this.ReservedInt2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 14860393 % 10 = 3, so CommCellId is dispatched under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14860393L)]
        public int CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        
        public bool isCommCellIdSet {
            get {
                return this.CommCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 8512906 ends in 6 and shares case 6 with CopyParam.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906L)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 5569016 ends in 6, so CopyParam falls in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5569016L)]
        public int CopyParam {
            get {
                return this.CopyParamField;
            }
            set {
                this.CopyParamField = value;
                this.CopyParamFieldSpecified = true;
            }
        }
        
        public bool isCopyParamSet {
            get {
                return this.CopyParamFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 16728402 ends in 2, so CopyParamType sits in case 2 between AppTypeId and VolumeList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16728402L)]
        public int CopyParamType {
            get {
                return this.CopyParamTypeField;
            }
            set {
                this.CopyParamTypeField = value;
                this.CopyParamTypeFieldSpecified = true;
            }
        }
        
        public bool isCopyParamTypeSet {
            get {
                return this.CopyParamTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The string fields use ids 8816520 and 8816521. ReservedStr1 is the only field whose id
        /// ends in 0, so it is alone in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816520L)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool isReservedStr1Set {
            get {
                return this.ReservedStr1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 8816521 ends in 1, so ReservedStr2 is the second of the three case-1 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816521L)]
        public string ReservedStr2 {
            get {
                return this.ReservedStr2Field;
            }
            set {
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;
            }
        }
        
        public bool isReservedStr2Set {
            get {
                return this.ReservedStr2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 2890108 % 10 = 8, so OpSource shares case 8 with MountProxyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2890108L)]
        public int OpSource {
            get {
                return this.OpSourceField;
            }
            set {
                this.OpSourceField = value;
                this.OpSourceFieldSpecified = true;
            }
        }
        
        public bool isOpSourceSet {
            get {
                return this.OpSourceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 2870844 ends in 4 and pairs with OpMode in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2870844L)]
        public int MountHostId {
            get {
                return this.MountHostIdField;
            }
            set {
                this.MountHostIdField = value;
                this.MountHostIdFieldSpecified = true;
            }
        }
        
        public bool isMountHostIdSet {
            get {
                return this.MountHostIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 6849008 ends in 8 and is tested after OpSource in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6849008L)]
        public int MountProxyId {
            get {
                return this.MountProxyIdField;
            }
            set {
                this.MountProxyIdField = value;
                this.MountProxyIdFieldSpecified = true;
            }
        }
        
        public bool isMountProxyIdSet {
            get {
                return this.MountProxyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 1953604 % 10 = 4, so OpMode is dispatched under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1953604L)]
        public int OpMode {
            get {
                return this.OpModeField;
            }
            set {
                this.OpModeField = value;
                this.OpModeFieldSpecified = true;
            }
        }
        
        public bool isOpModeSet {
            get {
                return this.OpModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only member written as XML child elements rather than an attribute. Each
        /// item is written as an unqualified VolumeList element. The ListAttribute type name must
        /// agree with the SMVOLUMEINFO instance that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VolumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SMVOLUMEINFO")]
        [XmlManagedMsg.ProtoMember(4442872L)]
        public List<SMVOLUMEINFO> VolumeList {
            get {
                return this.VolumeListField;
            }
            // Stores the caller's list reference as given. Later changes the caller makes to that
            // list show up in this message, and assigning null still raises the flag.
            set {
                this.VolumeListField = value;
                this.VolumeListFieldSpecified = true;
            }
        }
        
        public bool isVolumeListSet {
            get {
                return this.VolumeListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 4635032 ends in 2, so JobId is the last id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635032L)]
        public int JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 3768231 % 10 = 1, so SnapActionFlags is the last id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3768231L)]
        public int SnapActionFlags {
            get {
                return this.SnapActionFlagsField;
            }
            set {
                this.SnapActionFlagsField = value;
                this.SnapActionFlagsFieldSpecified = true;
            }
        }
        
        public bool isSnapActionFlagsSet {
            get {
                return this.SnapActionFlagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. It carries the class name, its namespace and the
        /// same 318767116 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SMVOLSNAPINFO", "VSSSWProviderMsg", 318767116);
        }
        
        /// <summary>
        /// Looks up a field by its ProtoMember id, writes the current value into fieldValue with
        /// ints boxed, and returns the field's Specified flag. For example, id 4635032 has
        /// remainder 2, is checked against the four case-2 ids and matches JobId. fieldValue is
        /// written even when the field is unset, so callers must test the return value, not the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares the full id, so two
            // ids that share a last digit never collide. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8816520)) {
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2691021)) {
                        fieldValue = this.ArchFileId;
                        return this.ArchFileIdFieldSpecified;
                    }
                    if ((fieldId == 8816521)) {
                        fieldValue = this.ReservedStr2;
                        return this.ReservedStr2FieldSpecified;
                    }
                    if ((fieldId == 3768231)) {
                        fieldValue = this.SnapActionFlags;
                        return this.SnapActionFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13785942)) {
                        fieldValue = this.AppTypeId;
                        return this.AppTypeIdFieldSpecified;
                    }
                    if ((fieldId == 16728402)) {
                        fieldValue = this.CopyParamType;
                        return this.CopyParamTypeFieldSpecified;
                    }
                    if ((fieldId == 4442872)) {
                        // A null list is reported as unset and replaced by a new empty list. This
                        // happens even if VolumeList was assigned null on purpose, which raised
                        // the flag, so callers never receive null for this id.
                        if ((this.VolumeList == null)) {
                            fieldValue = new List<SMVOLUMEINFO>();
                            return false;
                        }
                        // Returns the live list rather than a copy, so any edits the caller makes
                        // change this message.
                        fieldValue = this.VolumeList;
                        return this.VolumeListFieldSpecified;
                    }
                    if ((fieldId == 4635032)) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10963233)) {
                        fieldValue = this.SnapShotEngineId;
                        return this.SnapShotEngineIdFieldSpecified;
                    }
                    if ((fieldId == 14860393)) {
                        fieldValue = this.CommCellId;
                        return this.CommCellIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2870844)) {
                        fieldValue = this.MountHostId;
                        return this.MountHostIdFieldSpecified;
                    }
                    if ((fieldId == 1953604)) {
                        fieldValue = this.OpMode;
                        return this.OpModeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        fieldValue = this.SMVolumeId;
                        return this.SMVolumeIdFieldSpecified;
                    }
                    if ((fieldId == 2524065)) {
                        fieldValue = this.SourceClientId;
                        return this.SourceClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    if ((fieldId == 5569016)) {
                        fieldValue = this.CopyParam;
                        return this.CopyParamFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6582597)) {
                        fieldValue = this.SnapOpType;
                        return this.SnapOpTypeFieldSpecified;
                    }
                    if ((fieldId == 8512907)) {
                        fieldValue = this.ReservedInt2;
                        return this.ReservedInt2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2890108)) {
                        fieldValue = this.OpSource;
                        return this.OpSourceFieldSpecified;
                    }
                    if ((fieldId == 6849008)) {
                        fieldValue = this.MountProxyId;
                        return this.MountProxyIdFieldSpecified;
                    }
                    break;
            }
            // Any id not handled above, whether inherited or unknown, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. Int fields need fieldValue to be a boxed int: a boxed long or short, or
        /// null, makes the unboxing cast throw. String fields accept null and still mark the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. No field of this class has an id
            // ending in 9, so that remainder always goes straight to the base.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8816520)) {
                        this.ReservedStr1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2691021)) {
                        this.ArchFileId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816521)) {
                        this.ReservedStr2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3768231)) {
                        this.SnapActionFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13785942)) {
                        this.AppTypeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16728402)) {
                        this.CopyParamType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4442872)) {
                        // Stores the reference without copying. A value of any other type throws
                        // InvalidCastException, while null is accepted and still marks the list as
                        // specified.
                        this.VolumeList = ((List<SMVOLUMEINFO>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4635032)) {
                        this.JobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10963233)) {
                        this.SnapShotEngineId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14860393)) {
                        this.CommCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2870844)) {
                        this.MountHostId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1953604)) {
                        this.OpMode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        this.SMVolumeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2524065)) {
                        this.SourceClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        this.ReservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5569016)) {
                        this.CopyParam = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6582597)) {
                        this.SnapOpType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8512907)) {
                        this.ReservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2890108)) {
                        this.OpSource = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6849008)) {
                        this.MountProxyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to ProcessingInfoBase, which decides how to
            // handle them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get an instance of child message given the parent field id
        /// </summary>
        /// <param name="fieldId"> fieldId in parent message</param>
        /// <returns> instance of class reprsenting fieldId</returns>
        public override object getElementInstance(int fieldId) {
            // Only VolumeList holds child messages. Id 4442872 returns a fresh, empty SMVOLUMEINFO
            // for a reader to fill. Every other id returns null without asking ProcessingInfoBase,
            // including ids the base class owns.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4442872)) {
                        return new SMVOLUMEINFO();
                    }
                    // The other case-2 ids, AppTypeId, CopyParamType and JobId, are plain ints, so
                    // they have no element type and get null.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get an instance of key class of map container given the parent field id
        /// </summary>
        /// <param name="fieldId"> fieldId in parent message</param>
        /// <returns> instance of key class of map container in field fieldId</returns>
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, the result is null for every id, and the base class is not
            // consulted.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Get an instance of value class of map container given the parent field id
        /// </summary>
        /// <param name="fieldId"> fieldId in parent message</param>
        /// <returns> instance of value class of map container in field fieldId</returns>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// "jobid" misses and falls through to ProcessingInfoBase. Each id here must match the
        /// ProtoMember attribute and the other switch tables.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SnapOpType":
                    return 6582597;
                case "SMVolumeId":
                    return 13436495;
                case "ArchFileId":
                    return 2691021;
                case "AppTypeId":
                    return 13785942;
                case "SnapShotEngineId":
                    return 10963233;
                case "SourceClientId":
                    return 2524065;
                case "ReservedInt2":
                    return 8512907;
                case "CommCellId":
                    return 14860393;
                case "ReservedInt1":
                    return 8512906;
                case "CopyParam":
                    return 5569016;
                case "CopyParamType":
                    return 16728402;
                case "ReservedStr1":
                    return 8816520;
                case "ReservedStr2":
                    return 8816521;
                case "OpSource":
                    return 2890108;
                case "MountHostId":
                    return 2870844;
                case "MountProxyId":
                    return 6849008;
                case "OpMode":
                    return 1953604;
                case "VolumeList":
                    return 4442872;
                case "JobId":
                    return 4635032;
                case "SnapActionFlags":
                    return 3768231;
            }
            // Names not listed above, such as inherited fields, are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call, holding the field name, its primitive type, the
        /// id and two flags. The two string fields use XMLString and the other scalars use XMLInt.
        /// VolumeList is the only field typed ProtoObject and the only one whose first flag is
        /// true, which matches it being the one List member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8816520)) {
                        return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XMLString, 8816520, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2691021)) {
                        return new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.XMLInt, 2691021, false, false);
                    }
                    if ((fieldId == 8816521)) {
                        return new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.XMLString, 8816521, false, false);
                    }
                    if ((fieldId == 3768231)) {
                        return new XmlManagedMsg.Fdef("SnapActionFlags", XmlManagedMsg.PrimitiveType.XMLInt, 3768231, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13785942)) {
                        return new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.XMLInt, 13785942, false, false);
                    }
                    if ((fieldId == 16728402)) {
                        return new XmlManagedMsg.Fdef("CopyParamType", XmlManagedMsg.PrimitiveType.XMLInt, 16728402, false, false);
                    }
                    if ((fieldId == 4442872)) {
                        return new XmlManagedMsg.Fdef("VolumeList", XmlManagedMsg.PrimitiveType.ProtoObject, 4442872, true, false);
                    }
                    if ((fieldId == 4635032)) {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.XMLInt, 4635032, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10963233)) {
                        return new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.XMLInt, 10963233, false, false);
                    }
                    if ((fieldId == 14860393)) {
                        return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.XMLInt, 14860393, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2870844)) {
                        return new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.XMLInt, 2870844, false, false);
                    }
                    if ((fieldId == 1953604)) {
                        return new XmlManagedMsg.Fdef("OpMode", XmlManagedMsg.PrimitiveType.XMLInt, 1953604, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.XMLInt, 13436495, false, false);
                    }
                    if ((fieldId == 2524065)) {
                        return new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.XMLInt, 2524065, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XMLInt, 8512906, false, false);
                    }
                    if ((fieldId == 5569016)) {
                        return new XmlManagedMsg.Fdef("CopyParam", XmlManagedMsg.PrimitiveType.XMLInt, 5569016, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6582597)) {
                        return new XmlManagedMsg.Fdef("SnapOpType", XmlManagedMsg.PrimitiveType.XMLInt, 6582597, false, false);
                    }
                    if ((fieldId == 8512907)) {
                        return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.XMLInt, 8512907, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2890108)) {
                        return new XmlManagedMsg.Fdef("OpSource", XmlManagedMsg.PrimitiveType.XMLInt, 2890108, false, false);
                    }
                    if ((fieldId == 6849008)) {
                        return new XmlManagedMsg.Fdef("MountProxyId", XmlManagedMsg.PrimitiveType.XMLInt, 6849008, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those of inherited fields, get their descriptor from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's 20 fields. The base list is extended in place rather than copied. The order
        /// follows declaration order except for VolumeList, so code that indexes fields by position
        /// cannot assume the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("SnapOpType", XmlManagedMsg.PrimitiveType.XMLInt, 6582597, false, false));
            result.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.XMLInt, 13436495, false, false));
            result.Add(new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.XMLInt, 2691021, false, false));
            result.Add(new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.XMLInt, 13785942, false, false));
            result.Add(new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.XMLInt, 10963233, false, false));
            result.Add(new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.XMLInt, 2524065, false, false));
            result.Add(new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.XMLInt, 8512907, false, false));
            result.Add(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.XMLInt, 14860393, false, false));
            result.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XMLInt, 8512906, false, false));
            result.Add(new XmlManagedMsg.Fdef("CopyParam", XmlManagedMsg.PrimitiveType.XMLInt, 5569016, false, false));
            result.Add(new XmlManagedMsg.Fdef("CopyParamType", XmlManagedMsg.PrimitiveType.XMLInt, 16728402, false, false));
            result.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XMLString, 8816520, false, false));
            result.Add(new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.XMLString, 8816521, false, false));
            result.Add(new XmlManagedMsg.Fdef("OpSource", XmlManagedMsg.PrimitiveType.XMLInt, 2890108, false, false));
            result.Add(new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.XMLInt, 2870844, false, false));
            result.Add(new XmlManagedMsg.Fdef("MountProxyId", XmlManagedMsg.PrimitiveType.XMLInt, 6849008, false, false));
            result.Add(new XmlManagedMsg.Fdef("OpMode", XmlManagedMsg.PrimitiveType.XMLInt, 1953604, false, false));
            result.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.XMLInt, 4635032, false, false));
            result.Add(new XmlManagedMsg.Fdef("SnapActionFlags", XmlManagedMsg.PrimitiveType.XMLInt, 3768231, false, false));
            // Appended last, even though VolumeList is declared before JobId and SnapActionFlags.
            result.Add(new XmlManagedMsg.Fdef("VolumeList", XmlManagedMsg.PrimitiveType.ProtoObject, 4442872, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on every call, the attribute object that the matching property carries, so
        /// callers can read the metadata without reflection. For an id this class owns, asking for
        /// an attribute kind the property does not have returns null here and does not consult the
        /// base. Only ids this class does not own reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 8816520)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(8816520);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 2691021)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2691021);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8816521)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(8816521);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3768231)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3768231);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 13785942)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(13785942);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 16728402)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(16728402);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // VolumeList answers XmlElementAttribute and ListAttribute but returns null for
                // XmlAttributeAttribute, the reverse of every scalar field.
                if ((fieldId == 4442872)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(4442872);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name and unqualified form copy the XmlElement attribute on
                        // the VolumeList property; the two must be edited together.
                        return new System.Xml.Serialization.XmlElementAttribute("VolumeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SMVOLUMEINFO");
                    }
                    return null;
                }
                if ((fieldId == 4635032)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(4635032);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 10963233)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10963233);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 14860393)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(14860393);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2870844)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2870844);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1953604)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(1953604);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13436495)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(13436495);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2524065)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2524065);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 8512906)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(8512906);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 5569016)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(5569016);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 6582597)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(6582597);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8512907)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(8512907);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 2890108)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2890108);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6849008)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(6849008);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Ids this class does not own take their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class. Any other attribute kind returns
        /// null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(318767116);
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable match the class's XmlRoot attribute, which gives the
                // root element VSSSWProvider_SMVOLSNAPINFO in the empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMVOLSNAPINFO") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
