/*
 * Defines one message type that describes a LUN list entry for storage provisioning. It holds
 * scalar attributes such as owner, host, array and LUN identifiers, size and status, plus two
 * nested objects and a list of mount entries. Every property pairs a backing field with a flag
 * that its setter raises, so readers can tell an assigned value from a type default. Beyond the
 * XML and proto attributes on the members, the class overrides ProcessingInfoBase hooks so generic
 * code can reach each field by numeric id or by name: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return the declared attributes as objects.
 * Each id lookup first branches on fieldId % 10 and then compares the exact id, and ids the class
 * does not own go to the base class.
 */
namespace StorageProvisioningMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass carries 1796890068, the same id that getClassDef and getClassAttribute return.
    /// The XmlRoot name differs from the class name, so a serialized instance uses the element
    /// StorageProvisioning_MMSProvLunListGUI with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1796890068)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvLunListGUI", Namespace="", IsNullable=false)]
    public class MMSProvLunListGUI : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a ...FieldSpecified flag. The flag starts false,
        /// and only the matching property setter sets it to true; nothing in this class sets it
        /// back to false.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// Becomes true on any assignment to owner, including null or an empty string, so it
        /// records that a value was assigned, not that the value is meaningful.
        /// </summary>
        private bool ownerFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// As an int this reads 0 when never assigned, so only isarrayNumSet can tell an unset
        /// arrayNum from an assigned 0.
        /// </summary>
        private int arrayNumField;
        
        private bool arrayNumFieldSpecified;
        
        private string mountPathField;
        
        private bool mountPathFieldSpecified;
        
        private int lunIdField;
        
        private bool lunIdFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string arrayNameField;
        
        private bool arrayNameFieldSpecified;
        
        private string lunNameField;
        
        private bool lunNameFieldSpecified;
        
        private int arrayControllerIdField;
        
        private bool arrayControllerIdFieldSpecified;
        
        private string volumeField;
        
        private bool volumeFieldSpecified;
        
        private int protocolIdField;
        
        private bool protocolIdFieldSpecified;
        
        private string protocolField;
        
        private bool protocolFieldSpecified;
        
        /// <summary>
        /// Nested object that stays null until assigned. While it is null, getFieldValue hands
        /// callers a fresh empty MMSProvAllocationPolicy instead.
        /// </summary>
        private MMSProvAllocationPolicy policyInfoField;
        
        private bool policyInfoFieldSpecified;
        
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field in the class. getFieldDef reports it as T_INT64, and setFieldValue
        /// unboxes it as long.
        /// </summary>
        private long lunSizeField;
        
        private bool lunSizeFieldSpecified;
        
        private int appClientIdField;
        
        private bool appClientIdFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. Its items are MMSProvLunListGUILnMnt, and
        /// getElementInstance creates a blank one when a reader fills the list.
        /// </summary>
        private List<MMSProvLunListGUILnMnt> mountInfoField;
        
        private bool mountInfoFieldSpecified;
        
        /// <summary>
        /// Stored and described as a plain 32-bit int; this class applies no date conversion to it.
        /// </summary>
        private int expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Every property in this class follows the same pattern. The getter returns the backing
        /// field, and the setter stores the value and raises the matching flag. The id 5501619 must
        /// match the one used for owner in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Since 5501619 % 10 is 9, owner sits in case 9 of every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5501619)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // Raised on every assignment, so writing the same value twice, or writing null,
                // leaves the flag true.
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether owner has ever been assigned. The setter body is empty, so assigning to
        /// isownerSet changes nothing; the flag moves only through the owner setter.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 1232979, falls in the % 10 == 9 bucket along with
        /// owner, arrayNum and appClientId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute always carries a value, so a reader must check isarrayNumSet to tell an
        /// unset 0 from an assigned 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15726189)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int arrayNum {
            get {
                return this.arrayNumField;
            }
            set {
                this.arrayNumField = value;
                this.arrayNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isownerSet: it mirrors arrayNumFieldSpecified, and assigning
        /// to it does nothing.
        /// </summary>
        public bool isarrayNumSet {
            get {
                return this.arrayNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3956702 lands in bucket 2, which it shares with lunId, lunName and volume, so those
        /// four are tested in sequence inside case 2 of each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3956702)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Worked id: 2670592 % 10 = 2, so a lookup enters case 2, fails the mountPath comparison
        /// and matches lunId on the second test.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2670592)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lunId {
            get {
                return this.lunIdField;
            }
            set {
                this.lunIdField = value;
                this.lunIdFieldSpecified = true;
            }
        }
        
        public bool islunIdSet {
            get {
                return this.lunIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3507196 falls in bucket 6, which it shares with arrayName and arrayControllerId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(953476)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// Id 16451632 ends in 2, so lunName is the third comparison in case 2, after mountPath and
        /// lunId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16451632)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lunName {
            get {
                return this.lunNameField;
            }
            set {
                this.lunNameField = value;
                this.lunNameFieldSpecified = true;
            }
        }
        
        public bool islunNameSet {
            get {
                return this.lunNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute like arrayNum, so an unset value reads as 0. Its id, 12451536, is the
        /// last comparison in bucket 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12451536)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int arrayControllerId {
            get {
                return this.arrayControllerIdField;
            }
            set {
                this.arrayControllerIdField = value;
                this.arrayControllerIdFieldSpecified = true;
            }
        }
        
        public bool isarrayControllerIdSet {
            get {
                return this.arrayControllerIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(11200282)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept beside the string protocol field, but this class does not link the two. Setting one
        /// leaves the other, and its flag, unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10572243)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int protocolId {
            get {
                return this.protocolIdField;
            }
            set {
                this.protocolIdField = value;
                this.protocolIdFieldSpecified = true;
            }
        }
        
        public bool isprotocolIdSet {
            get {
                return this.protocolIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 691864 ends in 4, so protocol shares case 4 with status.
        /// </summary>
        [XmlManagedMsg.ProtoMember(691864)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        
        public bool isprotocolSet {
            get {
                return this.protocolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute, unqualified, and named after the
        /// property. Since 16160000 % 10 = 0, it shares case 0 with reserve.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16160000)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSProvAllocationPolicy policyInfo {
            get {
                return this.policyInfoField;
            }
            set {
                this.policyInfoField = value;
                this.policyInfoFieldSpecified = true;
            }
        }
        
        public bool ispolicyInfoSet {
            get {
                return this.policyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another nested element; 6556860 % 10 = 0, so it is the second comparison in case 0.
        /// While it is null, getFieldValue returns a new empty MMSProvReserve.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6556860)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        /// <summary>
        /// Id 16608678 is the only id ending in 8, so case 8 of each switch holds just this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16608678)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lunSize {
            get {
                return this.lunSizeField;
            }
            set {
                this.lunSizeField = value;
                this.lunSizeFieldSpecified = true;
            }
        }
        
        public bool islunSizeSet {
            get {
                return this.lunSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12149639 is the last comparison in bucket 9, after owner, hostName and arrayNum.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12149639)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appClientId {
            get {
                return this.appClientIdField;
            }
            set {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }
        
        public bool isappClientIdSet {
            get {
                return this.appClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own mountInfo element, with no wrapping element.
        /// ListAttribute names the item type as a string, which must stay in step with
        /// MMSProvLunListGUILnMnt and with getElementInstance.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3760231)]
        [XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLunListGUILnMnt")]
        [System.Xml.Serialization.XmlElementAttribute("mountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MMSProvLunListGUILnMnt> mountInfo {
            get {
                return this.mountInfoField;
            }
            set {
                // Only assigning a whole list raises the flag. Adding items to the list already
                // held leaves the flag as it was.
                this.mountInfoField = value;
                this.mountInfoFieldSpecified = true;
            }
        }
        
        public bool ismountInfoSet {
            get {
                return this.mountInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2277117 is the only id ending in 7, so expirationDate alone fills case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2277117)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.expirationDateFieldSpecified = true;
            }
        }
        
        public bool isexpirationDateSet {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13488114 ends in 4, so status is the second comparison in case 4, after protocol.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors statusFieldSpecified. As with the other is...Set properties, assigning to it
        /// does nothing.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same 1796890068 id carried by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MMSProvLunListGUI", "StorageProvisioningMsg", 1796890068);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its set flag. Scalar fields are boxed even
        /// when unset, so an unset lunId yields a boxed 0 and false. Ids not matched here go to
        /// base.getFieldValue. That includes ids ending in 5, and negative ids, whose C# remainder
        /// is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and each case still compares the full id. For
            // example, 16160010 enters case 0, matches neither branch and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16160000)) {
                        // A null object field is never handed out. The caller gets a new empty
                        // MMSProvAllocationPolicy and false, so it can inspect or fill the object
                        // without a null check. The new instance is not stored back, so policyInfo
                        // stays null afterwards.
                        if ((this.policyInfo == null)) {
                            fieldValue = new MMSProvAllocationPolicy();
                            return false;
                        }
                        // Once the field is non-null, the result is its flag. Since only the
                        // setter writes policyInfoField, the flag is true here.
                        fieldValue = this.policyInfo;
                        return this.policyInfoFieldSpecified;
                    }
                    if ((fieldId == 6556860)) {
                        // Same rule as policyInfo: while reserve is null, the caller gets a new
                        // empty MMSProvReserve and false, and this message keeps null.
                        if ((this.reserve == null)) {
                            fieldValue = new MMSProvReserve();
                            return false;
                        }
                        fieldValue = this.reserve;
                        return this.reserveFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3760231)) {
                        // A null list is replaced, for the caller only, by a new empty list and
                        // false. That list is not attached to this message, so items the caller
                        // adds to it never appear in mountInfo.
                        if ((this.mountInfo == null)) {
                            fieldValue = new List<MMSProvLunListGUILnMnt>();
                            return false;
                        }
                        fieldValue = this.mountInfo;
                        return this.mountInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if ((fieldId == 2670592)) {
                        // Boxed as int; a caller must unbox it as int, not long, or the unboxing
                        // throws.
                        fieldValue = this.lunId;
                        return this.lunIdFieldSpecified;
                    }
                    if ((fieldId == 16451632)) {
                        fieldValue = this.lunName;
                        return this.lunNameFieldSpecified;
                    }
                    if ((fieldId == 11200282)) {
                        fieldValue = this.volume;
                        return this.volumeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10572243)) {
                        fieldValue = this.protocolId;
                        return this.protocolIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 953476)) {
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    if ((fieldId == 12451536)) {
                        fieldValue = this.arrayControllerId;
                        return this.arrayControllerIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2277117)) {
                        // Returned as a boxed int, exactly as stored, with no conversion.
                        fieldValue = this.expirationDate;
                        return this.expirationDateFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        // Boxed as long, the only field here that callers must unbox as long.
                        fieldValue = this.lunSize;
                        return this.lunSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 15726189)) {
                        fieldValue = this.arrayNum;
                        return this.arrayNumFieldSpecified;
                    }
                    if ((fieldId == 12149639)) {
                        fieldValue = this.appClientId;
                        return this.appClientIdFieldSpecified;
                    }
                    break;
            }
            // Covers ids that belong to ProcessingInfoBase, or ones this class does not define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag becomes true.
        /// The casts are exact unboxing casts. A boxed long passed for lunId, or null passed for
        /// any int or long field, throws instead of converting. Null is accepted for the string,
        /// object and list fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16160000)) {
                        // A value of another type throws InvalidCastException here, and the field
                        // and its flag keep their previous state.
                        this.policyInfo = ((MMSProvAllocationPolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6556860)) {
                        this.reserve = ((MMSProvReserve)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3760231)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show in mountInfo.
                        this.mountInfo = ((List<MMSProvLunListGUILnMnt>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        this.mountPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2670592)) {
                        // Only a boxed int passes. A boxed long, even one like 7L that would fit,
                        // throws at this cast.
                        this.lunId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16451632)) {
                        this.lunName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11200282)) {
                        this.volume = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10572243)) {
                        this.protocolId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        this.protocol = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 953476)) {
                        this.arrayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12451536)) {
                        this.arrayControllerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2277117)) {
                        this.expirationDate = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        // Needs a boxed long. A boxed int such as 1024 throws here even though its
                        // value would fit.
                        this.lunSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        this.owner = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15726189)) {
                        this.arrayNum = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12149639)) {
                        this.appClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached when no case matches, so the base class can handle its own fields or reject
            // the id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the switch is empty and every call goes straight to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for mountInfo, the one list field, so a reader can fill it and add
        /// it to the list. Any other id returns null, and unlike most lookups here, this one does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 3760231)) {
                    return new MMSProvLunListGUILnMnt();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id without asking
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the 19 property names to their ids. The match is exact and case-sensitive, so
        /// HostName, an is...Set name or the XML root name finds no case and goes to
        /// base.getNameToFieldId. Each id here must equal the ProtoMember id on the property of the
        /// same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "hostName":
                    return 1232979;
                case "arrayNum":
                    return 15726189;
                case "mountPath":
                    return 3956702;
                case "lunId":
                    return 2670592;
                case "description":
                    return 3507196;
                case "arrayName":
                    return 953476;
                case "lunName":
                    return 16451632;
                case "arrayControllerId":
                    return 12451536;
                case "volume":
                    return 11200282;
                case "protocolId":
                    return 10572243;
                case "protocol":
                    return 691864;
                case "policyInfo":
                    return 16160000;
                case "reserve":
                    return 6556860;
                case "lunSize":
                    return 16608678;
                case "appClientId":
                    return 12149639;
                case "mountInfo":
                    return 3760231;
                case "expirationDate":
                    return 2277117;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for mountInfo, the one List-typed field; the fifth is false for every
        /// field. The type must match the cast in setFieldValue: T_INT32 for int fields, T_INT64
        /// for lunSize, T_STRING for strings and T_OBJECT for the two nested types and the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16160000)) {
                        return new Fdef("policyInfo", PrimitiveType.T_OBJECT, 16160000, false, false);
                    }
                    if ((fieldId == 6556860)) {
                        return new Fdef("reserve", PrimitiveType.T_OBJECT, 6556860, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3760231)) {
                        // mountInfo is described as T_OBJECT, with the fourth argument true,
                        // rather than by its item type. The item type comes from
                        // getElementInstance and the ListElement attribute.
                        return new Fdef("mountInfo", PrimitiveType.T_OBJECT, 3760231, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        return new Fdef("mountPath", PrimitiveType.T_STRING, 3956702, false, false);
                    }
                    if ((fieldId == 2670592)) {
                        return new Fdef("lunId", PrimitiveType.T_INT32, 2670592, false, false);
                    }
                    if ((fieldId == 16451632)) {
                        return new Fdef("lunName", PrimitiveType.T_STRING, 16451632, false, false);
                    }
                    if ((fieldId == 11200282)) {
                        return new Fdef("volume", PrimitiveType.T_STRING, 11200282, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10572243)) {
                        return new Fdef("protocolId", PrimitiveType.T_INT32, 10572243, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        return new Fdef("protocol", PrimitiveType.T_STRING, 691864, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.T_STRING, 13488114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.T_STRING, 3507196, false, false);
                    }
                    if ((fieldId == 953476)) {
                        return new Fdef("arrayName", PrimitiveType.T_STRING, 953476, false, false);
                    }
                    if ((fieldId == 12451536)) {
                        return new Fdef("arrayControllerId", PrimitiveType.T_INT32, 12451536, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2277117)) {
                        return new Fdef("expirationDate", PrimitiveType.T_INT32, 2277117, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        return new Fdef("lunSize", PrimitiveType.T_INT64, 16608678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        return new Fdef("owner", PrimitiveType.T_STRING, 5501619, false, false);
                    }
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.T_STRING, 1232979, false, false);
                    }
                    if ((fieldId == 15726189)) {
                        return new Fdef("arrayNum", PrimitiveType.T_INT32, 15726189, false, false);
                    }
                    if ((fieldId == 12149639)) {
                        return new Fdef("appClientId", PrimitiveType.T_INT32, 12149639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class list with this class's 19 descriptors, scalars first and the two
        /// object fields and the list last. This order differs from the order the properties are
        /// declared in. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base fields come first in the result, ahead of every field this class adds.
            List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("owner", PrimitiveType.T_STRING, 5501619, false, false));
            all_fields.Add(new Fdef("hostName", PrimitiveType.T_STRING, 1232979, false, false));
            all_fields.Add(new Fdef("arrayNum", PrimitiveType.T_INT32, 15726189, false, false));
            all_fields.Add(new Fdef("mountPath", PrimitiveType.T_STRING, 3956702, false, false));
            all_fields.Add(new Fdef("lunId", PrimitiveType.T_INT32, 2670592, false, false));
            all_fields.Add(new Fdef("description", PrimitiveType.T_STRING, 3507196, false, false));
            all_fields.Add(new Fdef("arrayName", PrimitiveType.T_STRING, 953476, false, false));
            all_fields.Add(new Fdef("lunName", PrimitiveType.T_STRING, 16451632, false, false));
            all_fields.Add(new Fdef("arrayControllerId", PrimitiveType.T_INT32, 12451536, false, false));
            all_fields.Add(new Fdef("volume", PrimitiveType.T_STRING, 11200282, false, false));
            all_fields.Add(new Fdef("protocolId", PrimitiveType.T_INT32, 10572243, false, false));
            all_fields.Add(new Fdef("protocol", PrimitiveType.T_STRING, 691864, false, false));
            // Listed as T_INT64, in line with the long property and the long cast in
            // setFieldValue.
            all_fields.Add(new Fdef("lunSize", PrimitiveType.T_INT64, 16608678, false, false));
            all_fields.Add(new Fdef("appClientId", PrimitiveType.T_INT32, 12149639, false, false));
            all_fields.Add(new Fdef("expirationDate", PrimitiveType.T_INT32, 2277117, false, false));
            all_fields.Add(new Fdef("status", PrimitiveType.T_STRING, 13488114, false, false));
            all_fields.Add(new Fdef("policyInfo", PrimitiveType.T_OBJECT, 16160000, false, false));
            all_fields.Add(new Fdef("reserve", PrimitiveType.T_OBJECT, 6556860, false, false));
            // The only entry with the fourth argument true, matching getFieldDef for 3760231.
            all_fields.Add(new Fdef("mountInfo", PrimitiveType.T_OBJECT, 3760231, true, false));
            return all_fields;
        }
        
        /// <summary>
        /// Rebuilds, for each id and attribute kind, the attribute instances declared on the
        /// properties above. A known id asked for a kind it does not carry, such as XmlElement for
        /// owner, returns null here rather than asking the base. Only ids this class does not own
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16160000)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16160000);
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the policyInfo property
                                // attribute, so the XML element name defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6556860)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6556860);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3760231)) {
                        switch (attributeName) {
                            // mountInfo is the only field that answers ListElement. The type name
                            // string must equal the one in its ListAttribute.
                            case AttributeEnum.ListElement:
                                return new ListAttribute("StorageProvisioningMsg.MMSProvLunListGUILnMnt");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3760231);
                            case AttributeEnum.XmlElement:
                                // Unlike the two object fields, this one names its element
                                // explicitly, matching the mountInfo property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("mountInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3956702);
                            case AttributeEnum.XmlAttribute:
                                // Scalar fields carry only ProtoMember and XmlAttribute, so asking
                                // for XmlElement or ListElement on them returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2670592)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2670592);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16451632)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16451632);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11200282)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11200282);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10572243)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10572243);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(691864);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 953476)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(953476);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12451536)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12451536);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2277117)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2277117);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16608678)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16608678);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5501619);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15726189)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15726189);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12149639)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12149639);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must stay equal to the id in getClassDef and in the ProtoClass attribute on
                    // the class.
                    return new ProtoClass(1796890068);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Keeps the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class, so code reading either source gets the same
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvLunListGUI") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
