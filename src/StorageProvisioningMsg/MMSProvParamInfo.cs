/*
 * Holds one storage-provisioning parameter record of eighteen optional values (thirteen 32-bit
 * integers, one 64-bit size and four nested messages) and lets a generic message layer read and
 * write them either through typed properties or by numeric field id. Each value sits beside a
 * private flag that its property setter raises, so a reader can tell an assigned value from one
 * left at its default. The id-based methods branch first on fieldId % 10 and then compare the full
 * id, and they hand any id they do not recognize to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute each restate the same ids, names, types and
 * attributes that the property declarations carry, so adding, renaming or renumbering a field
 * means editing every one of these places together, or lookups by name, by id and by reflection
 * will disagree.
 */
namespace StorageProvisioningMsg {
    
    /// <summary>
    /// Message class whose XML root name, proto class id 1807508863 and attributes are also
    /// returned at run time by getClassDef and getClassAttribute; those return values have to match
    /// these attributes. Every value field below is paired with a bool that starts false and is set
    /// to true only by the matching property setter; nothing in this class sets one of them back to
    /// false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvParamInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1807508863)]
    public class MMSProvParamInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for arrayNum; it reads 0 until something is assigned, and only
        /// arrayNumFieldSpecified shows whether that 0 was actually set.
        /// </summary>
        private int arrayNumField;
        
        /// <summary>
        /// Raised by the arrayNum setter and returned by getFieldValue and isarrayNumSet; this is
        /// what separates "set to 0" from "never set".
        /// </summary>
        private bool arrayNumFieldSpecified;
        
        /// <summary>
        /// Backing store for clientEndPointId, id 1670043 in the numeric lookups.
        /// </summary>
        private int clientEndPointIdField;
        
        private bool clientEndPointIdFieldSpecified;
        
        /// <summary>
        /// Backing store for criteria, id 5889887, one of five ids that share remainder 7 in the
        /// switches below.
        /// </summary>
        private int criteriaField;
        
        private bool criteriaFieldSpecified;
        
        /// <summary>
        /// Backing store for numLun, id 5802655, which shares remainder 5 with vendorId.
        /// </summary>
        private int numLunField;
        
        private bool numLunFieldSpecified;
        
        /// <summary>
        /// Backing store for lunId, id 2670592, the only id with remainder 2.
        /// </summary>
        private int lunIdField;
        
        private bool lunIdFieldSpecified;
        
        /// <summary>
        /// Backing store for vendorId, id 687235.
        /// </summary>
        private int vendorIdField;
        
        private bool vendorIdFieldSpecified;
        
        /// <summary>
        /// Backing store for targetEndPointId, id 15661537.
        /// </summary>
        private int targetEndPointIdField;
        
        private bool targetEndPointIdFieldSpecified;
        
        /// <summary>
        /// Backing store for protocolId, id 10572243, which shares remainder 3 with
        /// clientEndPointId.
        /// </summary>
        private int protocolIdField;
        
        private bool protocolIdFieldSpecified;
        
        /// <summary>
        /// Backing store for policyId, id 10037741, which shares remainder 1 with sprovCommon.
        /// </summary>
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        /// <summary>
        /// Backing store for volumeId, id 9277909.
        /// </summary>
        private int volumeIdField;
        
        private bool volumeIdFieldSpecified;
        
        /// <summary>
        /// Nested reserve message; stays null until assigned, and getFieldValue treats null as "not
        /// set" regardless of reserveFieldSpecified.
        /// </summary>
        private StorageProvisioningMsg.MMSProvReserve reserveField;
        
        /// <summary>
        /// Raised by the reserve setter even when the assigned value is null, so the flag alone
        /// cannot confirm that a reserve object exists.
        /// </summary>
        private bool reserveFieldSpecified;
        
        /// <summary>
        /// Nested client entity, id 1242059; null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Nested sprovCommon message, id 12391271; null until assigned.
        /// </summary>
        private StorageProvisioningMsg.MMSProvCommonInfo sprovCommonField;
        
        private bool sprovCommonFieldSpecified;
        
        /// <summary>
        /// The only 64-bit value in this class; its field definitions report INT64 and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long lunSizeField;
        
        private bool lunSizeFieldSpecified;
        
        /// <summary>
        /// Backing store for storagePoolId, id 6893746, the only id with remainder 6.
        /// </summary>
        private int storagePoolIdField;
        
        private bool storagePoolIdFieldSpecified;
        
        /// <summary>
        /// Backing store for operation, id 1758567.
        /// </summary>
        private int operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Nested group entity, id 14743167; null until assigned.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity groupField;
        
        private bool groupFieldSpecified;
        
        /// <summary>
        /// Backing store for expirationDate, held as a plain int with no unit or conversion applied
        /// anywhere in this class.
        /// </summary>
        private int expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with proto id 15726189; the setter stores the
        /// value and raises arrayNumFieldSpecified in one step, so any assignment, including 0,
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15726189)]
        public int arrayNum {
            get {
                return this.arrayNumField;
            }
            set {
                // The value is stored before the flag is raised; both writes happen on every
                // assignment, even when the same value is assigned again.
                this.arrayNumField = value;
                this.arrayNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether arrayNum has been assigned since construction; assigning to this
        /// property has no effect because its setter body is empty.
        /// </summary>
        public bool isarrayNumSet {
            get {
                return this.arrayNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 1670043; assigning it marks the value as present for
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1670043)]
        public int clientEndPointId {
            get {
                return this.clientEndPointIdField;
            }
            set {
                this.clientEndPointIdField = value;
                this.clientEndPointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter returns the flag and the setter discards what is
        /// assigned.
        /// </summary>
        public bool isclientEndPointIdSet {
            get {
                return this.clientEndPointIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 5889887; it follows the same store-then-flag rule as the
        /// other scalar properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5889887)]
        public int criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once criteria has been assigned; the empty setter means this cannot be used to
        /// clear or force the flag.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 5802655.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5802655)]
        public int numLun {
            get {
                return this.numLunField;
            }
            set {
                this.numLunField = value;
                this.numLunFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors numLunFieldSpecified; an assignment to this property is ignored.
        /// </summary>
        public bool isnumLunSet {
            get {
                return this.numLunFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 2670592.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2670592)]
        public int lunId {
            get {
                return this.lunIdField;
            }
            set {
                this.lunIdField = value;
                this.lunIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors lunIdFieldSpecified and cannot change it.
        /// </summary>
        public bool islunIdSet {
            get {
                return this.lunIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 687235.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(687235)]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vendorIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 15661537.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15661537)]
        public int targetEndPointId {
            get {
                return this.targetEndPointIdField;
            }
            set {
                this.targetEndPointIdField = value;
                this.targetEndPointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors targetEndPointIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool istargetEndPointIdSet {
            get {
                return this.targetEndPointIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 10572243.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10572243)]
        public int protocolId {
            get {
                return this.protocolIdField;
            }
            set {
                this.protocolIdField = value;
                this.protocolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors protocolIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isprotocolIdSet {
            get {
                return this.protocolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 10037741.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors policyIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 9277909.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9277909)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors volumeIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it is a
        /// nested message; assigning null still raises reserveFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860)]
        public StorageProvisioningMsg.MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while reserve is null, if null was assigned; getFieldValue reports false in
        /// that case.
        /// </summary>
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with proto id 1242059, holding a client entity from
        /// CvEntitiesMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Mirrors clientFieldSpecified; writes are ignored.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with proto id 12391271.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12391271)]
        public StorageProvisioningMsg.MMSProvCommonInfo sprovCommon {
            get {
                return this.sprovCommonField;
            }
            set {
                this.sprovCommonField = value;
                this.sprovCommonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sprovCommonFieldSpecified; writes are ignored.
        /// </summary>
        public bool issprovCommonSet {
            get {
                return this.sprovCommonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 16608678; it is a long, so a boxed value passed to
        /// setFieldValue for this id must be a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16608678)]
        public long lunSize {
            get {
                return this.lunSizeField;
            }
            set {
                this.lunSizeField = value;
                this.lunSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors lunSizeFieldSpecified; writes are ignored.
        /// </summary>
        public bool islunSizeSet {
            get {
                return this.lunSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 6893746.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6893746)]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storagePoolIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 1758567, stored as a raw int with no check on its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors operationFieldSpecified; writes are ignored.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with proto id 14743167, holding a user group entity from
        /// CvEntitiesMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14743167)]
        public CvEntitiesMsg.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors groupFieldSpecified; writes are ignored.
        /// </summary>
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 2277117, stored as a raw int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2277117)]
        public int expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.expirationDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors expirationDateFieldSpecified; writes are ignored.
        /// </summary>
        public bool isexpirationDateSet {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace and carrying
        /// 1807508863, the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSProvParamInfo", "StorageProvisioningMsg", 1807508863);
        }
        
        /// <summary>
        /// Looks up a value by numeric id, puts it in fieldValue and returns whether it counts as
        /// set. Scalars are boxed and returned with their flag. For the four message fields a null
        /// reference yields a fresh empty instance and false, so callers always get a non-null
        /// object. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first narrows each lookup to at most five full
            // comparisons; for example 2277117 % 10 is 7, so only the remainder-7 ids are
            // compared. Negative ids give a negative remainder, match no case and fall through to
            // the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        // The null check comes before the flag, so a reserve that was set to null
                        // is reported as not set and replaced by an empty object.
                        if ((this.reserve == null)) {
                            fieldValue = new StorageProvisioningMsg.MMSProvReserve();
                            return false;
                        }
                        fieldValue = this.reserve;
                        // Reached only with a non-null reserve; the flag is returned as is.
                        return this.reserveFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        // Boxes the current int; when the flag is false the boxed value is the
                        // default 0 and the method returns false.
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    if ((fieldId == 12391271)) {
                        // Same null-first rule as reserve: a missing sprovCommon comes back as a
                        // new empty object with false.
                        if ((this.sprovCommon == null)) {
                            fieldValue = new StorageProvisioningMsg.MMSProvCommonInfo();
                            return false;
                        }
                        fieldValue = this.sprovCommon;
                        return this.sprovCommonFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2670592)) {
                        fieldValue = this.lunId;
                        return this.lunIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1670043)) {
                        // 1670043 and 10572243 both end in 3, so both need a full comparison
                        // inside this case.
                        fieldValue = this.clientEndPointId;
                        return this.clientEndPointIdFieldSpecified;
                    }
                    if ((fieldId == 10572243)) {
                        fieldValue = this.protocolId;
                        return this.protocolIdFieldSpecified;
                    }
                    break;
                case 5:
                    // 5802655 and 687235 both end in 5.
                    if ((fieldId == 5802655)) {
                        fieldValue = this.numLun;
                        return this.numLunFieldSpecified;
                    }
                    if ((fieldId == 687235)) {
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    break;
                case 7:
                    // Five ids end in 7, so this case makes up to five comparisons before falling
                    // through.
                    if ((fieldId == 5889887)) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    if ((fieldId == 15661537)) {
                        fieldValue = this.targetEndPointId;
                        return this.targetEndPointIdFieldSpecified;
                    }
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if ((fieldId == 14743167)) {
                        // A null group yields a new empty UserGroupEntity and false, matching the
                        // other message fields.
                        if ((this.group == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    if ((fieldId == 2277117)) {
                        fieldValue = this.expirationDate;
                        return this.expirationDateFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        // lunSize is boxed as a long, so callers must unbox it as long and not as
                        // int.
                        fieldValue = this.lunSize;
                        return this.lunSizeFieldSpecified;
                    }
                    break;
                case 9:
                    // Three ids end in 9: 15726189, 9277909 and 1242059.
                    if ((fieldId == 15726189)) {
                        fieldValue = this.arrayNum;
                        return this.arrayNumFieldSpecified;
                    }
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        // A null client yields a new empty ClientEntity and false.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Also reached when the remainder matches but no full id does, for example 14 % 10 is
            // 4, which has no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a boxed value by numeric id through the typed property, so the matching set flag
        /// is raised exactly as a direct assignment would raise it. Ids not matched here go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        // A reference cast: null passes through and is stored, but any other
                        // object type throws InvalidCastException.
                        this.reserve = ((StorageProvisioningMsg.MMSProvReserve)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.policyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12391271)) {
                        // Goes through the sprovCommon setter, so its flag is raised even for
                        // null.
                        this.sprovCommon = ((StorageProvisioningMsg.MMSProvCommonInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2670592)) {
                        // Same exact-type unboxing rule as policyId.
                        this.lunId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1670043)) {
                        this.clientEndPointId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10572243)) {
                        this.protocolId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5802655)) {
                        this.numLun = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 687235)) {
                        this.vendorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        this.storagePoolId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        this.criteria = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15661537)) {
                        this.targetEndPointId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1758567)) {
                        this.operation = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14743167)) {
                        this.group = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2277117)) {
                        this.expirationDate = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        // Needs a boxed long; passing a boxed int for lunSize throws
                        // InvalidCastException even though the number would fit.
                        this.lunSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15726189)) {
                        this.arrayNum = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9277909)) {
                        this.volumeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        // A reference cast, so null is accepted and stored as the client.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Like getFieldValue, unmatched ids and remainders with no case end up here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the fields
        /// here is a repeated field with element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; there are no map keys to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; there are no map values to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "ArrayNum" does not match "arrayNum" and goes to the base class. The ids here must equal
        /// the ProtoMember values on the properties and the ids used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arrayNum":
                    return 15726189;
                case "clientEndPointId":
                    return 1670043;
                case "criteria":
                    return 5889887;
                case "numLun":
                    return 5802655;
                case "lunId":
                    return 2670592;
                case "vendorId":
                    return 687235;
                case "targetEndPointId":
                    return 15661537;
                case "protocolId":
                    return 10572243;
                case "policyId":
                    return 10037741;
                case "volumeId":
                    return 9277909;
                case "reserve":
                    return 6556860;
                case "client":
                    return 1242059;
                case "sprovCommon":
                    return 12391271;
                case "lunSize":
                    return 16608678;
                case "storagePoolId":
                    return 6893746;
                case "operation":
                    return 1758567;
                case "group":
                    return 14743167;
                case "expirationDate":
                    return 2277117;
            }
            // Names not listed above, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for an id, giving its name, its wire type (INT32, INT64 or
        /// MESSAGE) and the id itself, with the same two trailing false arguments for every field.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        // The four nested messages are described as MESSAGE; all other fields here
                        // are INT32 except lunSize.
                        return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.MESSAGE, 6556860, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false);
                    }
                    if ((fieldId == 12391271)) {
                        return new XmlManagedMsg.Fdef("sprovCommon", XmlManagedMsg.PrimitiveType.MESSAGE, 12391271, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2670592)) {
                        return new XmlManagedMsg.Fdef("lunId", XmlManagedMsg.PrimitiveType.INT32, 2670592, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1670043)) {
                        return new XmlManagedMsg.Fdef("clientEndPointId", XmlManagedMsg.PrimitiveType.INT32, 1670043, false, false);
                    }
                    if ((fieldId == 10572243)) {
                        return new XmlManagedMsg.Fdef("protocolId", XmlManagedMsg.PrimitiveType.INT32, 10572243, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5802655)) {
                        return new XmlManagedMsg.Fdef("numLun", XmlManagedMsg.PrimitiveType.INT32, 5802655, false, false);
                    }
                    if ((fieldId == 687235)) {
                        return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT32, 687235, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.INT32, 5889887, false, false);
                    }
                    if ((fieldId == 15661537)) {
                        return new XmlManagedMsg.Fdef("targetEndPointId", XmlManagedMsg.PrimitiveType.INT32, 15661537, false, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT32, 1758567, false, false);
                    }
                    if ((fieldId == 14743167)) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false);
                    }
                    if ((fieldId == 2277117)) {
                        return new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.INT32, 2277117, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        // The only INT64 descriptor; it must stay in step with the long property
                        // and the long unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("lunSize", XmlManagedMsg.PrimitiveType.INT64, 16608678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15726189)) {
                        return new XmlManagedMsg.Fdef("arrayNum", XmlManagedMsg.PrimitiveType.INT32, 15726189, false, false);
                    }
                    if ((fieldId == 9277909)) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT32, 9277909, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            // Also reached for remainders that match but whose full id does not.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eighteen descriptors, so the
        /// base fields come first. The fourteen scalar fields are appended before the four message
        /// fields, which differs from the order of the property declarations; code that walks this
        /// list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("arrayNum", XmlManagedMsg.PrimitiveType.INT32, 15726189, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientEndPointId", XmlManagedMsg.PrimitiveType.INT32, 1670043, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.INT32, 5889887, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numLun", XmlManagedMsg.PrimitiveType.INT32, 5802655, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lunId", XmlManagedMsg.PrimitiveType.INT32, 2670592, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT32, 687235, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("targetEndPointId", XmlManagedMsg.PrimitiveType.INT32, 15661537, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("protocolId", XmlManagedMsg.PrimitiveType.INT32, 10572243, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT32, 9277909, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lunSize", XmlManagedMsg.PrimitiveType.INT64, 16608678, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT32, 1758567, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.INT32, 2277117, false, false));
            // Message fields are appended last, after all scalar fields.
            fieldList.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.MESSAGE, 6556860, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sprovCommon", XmlManagedMsg.PrimitiveType.MESSAGE, 12391271, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false));
            // The list holds base descriptors followed by these eighteen; nothing here removes
            // duplicates if the base list already has an entry with the same id.
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on a property. Each
        /// known id answers ProtoMember with its own id, plus XmlAttribute for scalar fields or an
        /// unqualified XmlElement for message fields. Any other attribute kind asked for a known id
        /// returns null without consulting the base class; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        // Reserve is a message, so it answers XmlElement, and a request for
                        // XmlAttribute returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6556860);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Stops here for a known id, so the base class is never asked about this
                        // id's other attributes.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        // policyId is a scalar, so it answers XmlAttribute, and a request for
                        // XmlElement returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10037741);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12391271)) {
                        // sprovCommon shares remainder 1 with policyId but answers XmlElement
                        // because it is a message.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12391271);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2670592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2670592);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1670043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1670043);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10572243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10572243);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5802655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5802655);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 687235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(687235);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6893746);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5889887);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15661537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15661537);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14743167)) {
                        // group is the only message field among the five ids ending in 7, so it
                        // alone answers XmlElement there.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14743167);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2277117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2277117);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        // lunSize gets the same XmlAttribute as the int fields; its wider type
                        // does not change its attributes.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16608678);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15726189)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15726189);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9277909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9277909);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        // client is the message field among the ids ending in 9 and answers
                        // XmlElement.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids this class does not define and for remainders with no matching id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class as new objects; ProtoClass carries
        /// 1807508863 and XmlRoot carries the root name, an empty namespace and IsNullable false,
        /// all matching the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1807508863);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvParamInfo") {
                        Namespace = "", 
                        IsNullable = false};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
