/*
 * Holds the MDM_PolicyInfo message, which has thirteen values. Each value sits in a private field
 * paired with a bool flag, and the flag is switched on only by that value's property setter. The
 * same data can also be read and written by numeric field id through overrides of
 * ProcessingInfoBase members. Those overrides first narrow the id by its last decimal digit, then
 * compare it exactly, and pass any id they do not match to the base class. Companion overrides
 * describe the class and each field (Cdef, Fdef), rebuild the attributes every member is declared
 * with, and create element objects for the two list fields.
 */
namespace MDMMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number on this line is the same number that getClassDef and getClassAttribute
    /// return. Change all three together, or the generic description will disagree with the
    /// declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1170764064)]
    [XmlRoot("MDM_PolicyInfo", Namespace="", IsNullable=false)]
    public class PolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with the bool field declared after it. A new instance starts
        /// with the type default (0, false, null) and a false flag, and only the matching property
        /// setter turns the flag on.
        /// </summary>
        private int appsDownloadsField;
        
        private bool appsDownloadsFieldSpecified;
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns an empty list and false for a null
        /// value instead of handing back null.
        /// </summary>
        private List<DeviceInfo> devicesField;
        
        private bool devicesFieldSpecified;
        
        private int isApplicableToAllField;
        
        private bool isApplicableToAllFieldSpecified;
        
        /// <summary>
        /// This is one of three ulong values (created, lockTime, modified). Their properties carry
        /// XDateAttribute, and getFieldDef describes them as UINT64.
        /// </summary>
        private ulong createdField;
        
        private bool createdFieldSpecified;
        
        private bool isLockTimeEnabledField;
        
        private bool isLockTimeEnabledFieldSpecified;
        
        private int ownerIdField;
        
        private bool ownerIdFieldSpecified;
        
        private int minsDataUsageField;
        
        private bool minsDataUsageFieldSpecified;
        
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private ulong lockTimeField;
        
        private bool lockTimeFieldSpecified;
        
        private int permissionsField;
        
        private bool permissionsFieldSpecified;
        
        private ulong modifiedField;
        
        private bool modifiedFieldSpecified;
        
        /// <summary>
        /// The element type comes from the AppMsg namespace, not MDMMsg. The ListAttribute string
        /// and getElementInstance both name AppMsg.AttributeInfo to match.
        /// </summary>
        private List<AppMsg.AttributeInfo> attributesField;
        
        private bool attributesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based override below, so a
        /// change here must be made in each of them as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1719961)]
        public int appsDownloads {
            get {
                return this.appsDownloadsField;
            }
            // Any assignment marks the field as set, even 0. That lets a real zero be told apart
            // from a value that was never given.
            set {
                this.appsDownloadsField = value;
                this.appsDownloadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether appsDownloads has ever been assigned on this instance.
        /// </summary>
        public bool isappsDownloadsSet {
            get {
                return this.appsDownloadsFieldSpecified;
            }
            // The setter ignores the value it receives, so writing false here does not clear the
            // flag. The flag changes only through the appsDownloads setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as STRING, and it is the only
        /// field whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16296669)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            // Assigning null still marks the name as set. getFieldValue then returns null with
            // true.
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, each list entry becomes its own unqualified child element
        /// named devices. ListAttribute gives the element type name that getElementInstance creates
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMMsg.DeviceInfo")]
        [ProtoMember(16297181)]
        public List<DeviceInfo> devices {
            get {
                return this.devicesField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null before reading
            // the flag. A null list is therefore reported as unset.
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }
        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is an int even though the name reads like a flag. getFieldDef describes it as
        /// INT32, not BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14186045)]
        public int isApplicableToAll {
            get {
                return this.isApplicableToAllField;
            }
            set {
                this.isApplicableToAllField = value;
                this.isApplicableToAllFieldSpecified = true;
            }
        }
        public bool isisApplicableToAllSet {
            get {
                return this.isApplicableToAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XDateAttribute is carried only by created, lockTime and modified. getFieldAttribute
        /// returns it for exactly those three ids.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5144296)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only bool property. getFieldDef describes it as BOOL, and setFieldValue
        /// casts the incoming object to bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14187263)]
        public bool isLockTimeEnabled {
            get {
                return this.isLockTimeEnabledField;
            }
            set {
                this.isLockTimeEnabledField = value;
                this.isLockTimeEnabledFieldSpecified = true;
            }
        }
        public bool isisLockTimeEnabledSet {
            get {
                return this.isLockTimeEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ownerId shares the final digit 2 with minsDataUsage and permissions, so all three are
        /// checked in the same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2235182)]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2437302)]
        public int minsDataUsage {
            get {
                return this.minsDataUsageField;
            }
            set {
                this.minsDataUsageField = value;
                this.minsDataUsageFieldSpecified = true;
            }
        }
        public bool isminsDataUsageSet {
            get {
                return this.minsDataUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// policyId shares the final digit 1 with appsDownloads, devices and attributes, so case 1
        /// holds four comparisons in every id-based override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as ulong with XDateAttribute, like created and modified. setFieldValue requires a
        /// boxed ulong for it.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13500056)]
        public ulong lockTime {
            get {
                return this.lockTimeField;
            }
            set {
                this.lockTimeField = value;
                this.lockTimeFieldSpecified = true;
            }
        }
        public bool islockTimeSet {
            get {
                return this.lockTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int, described as INT32 in getFieldDef. The shown code gives its bits no
        /// meaning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9630852)]
        public int permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XDate, XmlAttribute and ProtoMember attributes here are returned again by
        /// getFieldAttribute for id 5243593. Keep the two places in step.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5243593)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named attributes, one per list entry,
        /// like devices.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AttributeInfo")]
        [ProtoMember(2992471)]
        public List<AppMsg.AttributeInfo> attributes {
            get {
                return this.attributesField;
            }
            // Assigning null marks the field as set, but getFieldValue reports a null list as
            // unset.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag alone does not settle what getFieldValue reports: a set but null list still
        /// returns false there.
        /// </summary>
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class number. The number must equal the one in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PolicyInfo", "MDMMsg", 1170764064);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned,
        /// not whether the id was found. For example, id 2235182 on a new instance yields
        /// fieldValue 0 and false. For ids not listed here, the base class decides.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the search before the exact comparison. For example, 9630852
            // % 10 is 2, so only the three ids ending in 2 are compared. A new id must go under
            // the case for its own last digit.
            switch(fieldId%10) {
                case 1: 
                    if (fieldId == 1719961) { // appsDownloads
                        fieldValue = this.appsDownloads;
                        return this.appsDownloadsFieldSpecified;
                    }
                    if (fieldId == 16297181) { // devices
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field. That empty list is not stored back into
                        // devices.
                        if (this.devices == null) {
                            fieldValue = new List<DeviceInfo>();
                            return false;
                        }
                        fieldValue = this.devices;
                        return this.devicesFieldSpecified;
                    }
                    if (fieldId == 10037741) { // policyId
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    if (fieldId == 2992471) { // attributes
                        if (this.attributes == null) {
                            fieldValue = new List<AppMsg.AttributeInfo>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the four leaves the switch and is
                    // passed to base.getFieldValue.
                    break;
                case 2: 
                    if (fieldId == 2235182) { // ownerId
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    if (fieldId == 2437302) { // minsDataUsage
                        fieldValue = this.minsDataUsage;
                        return this.minsDataUsageFieldSpecified;
                    }
                    if (fieldId == 9630852) { // permissions
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 14187263) { // isLockTimeEnabled
                        fieldValue = this.isLockTimeEnabled;
                        return this.isLockTimeEnabledFieldSpecified;
                    }
                    if (fieldId == 5243593) { // modified
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 14186045) { // isApplicableToAll
                        fieldValue = this.isApplicableToAll;
                        return this.isApplicableToAllFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 5144296) { // created
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if (fieldId == 13500056) { // lockTime
                        fieldValue = this.lockTime;
                        return this.lockTimeFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 16296669) { // policyName
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited ids and for any id not matched above, including ids ending in
            // 0, 4, 7 or 8, which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. The object must be a boxed value of exactly the declared type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1: 
                    if (fieldId == 1719961) { // appsDownloads
                        // Unboxing needs an exact int: a boxed long throws InvalidCastException,
                        // and null throws NullReferenceException. The set flag stays unchanged
                        // when either happens.
                        this.appsDownloads = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16297181) { // devices
                        // The cast accepts null, which stores null and still marks devices as set.
                        this.devices = (List<DeviceInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 10037741) { // policyId
                        this.policyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2992471) { // attributes
                        this.attributes = (List<AppMsg.AttributeInfo>)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 2235182) { // ownerId
                        this.ownerId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2437302) { // minsDataUsage
                        this.minsDataUsage = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9630852) { // permissions
                        this.permissions = (int)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 14187263) { // isLockTimeEnabled
                        this.isLockTimeEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5243593) { // modified
                        // modified needs a boxed ulong. A boxed int or long here throws
                        // InvalidCastException rather than being converted.
                        this.modified = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 14186045) { // isApplicableToAll
                        this.isApplicableToAll = (int)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 5144296) { // created
                        this.created = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13500056) { // lockTime
                        this.lockTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 16296669) { // policyName
                        // A string cast accepts null, so this stores null and marks policyName as
                        // set.
                        this.policyName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including inherited ones, are assigned by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because the class has no map fields. Every call goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a fresh, empty element object for one of the two list fields. Any other id gets
        /// null, and this override never consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1: 
                    if (fieldId == 16297181) { // devices
                        return new DeviceInfo();
                    }
                    if (fieldId == 2992471) { // attributes
                        return new AppMsg.AttributeInfo();
                    }
                    break;
                // Ids whose last digit is not 1 return null at once, without the exact comparison.
                default: return null;
            }
            // Reached for ids ending in 1 that are not list fields, such as 1719961
            // (appsDownloads).
            return null;
        }
        /// <summary>
        /// The class has no map fields, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so
        /// "PolicyName" is not found here. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appsDownloads": return 1719961;
                case "policyName": return 16296669;
                case "devices": return 16297181;
                case "isApplicableToAll": return 14186045;
                case "created": return 5144296;
                case "isLockTimeEnabled": return 14187263;
                case "ownerId": return 2235182;
                case "minsDataUsage": return 2437302;
                case "policyId": return 10037741;
                case "lockTime": return 13500056;
                case "permissions": return 9630852;
                case "modified": return 5243593;
                case "attributes": return 2992471;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two bools. Ids not
        /// listed here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: 
                    if (fieldId == 1719961) { // appsDownloads
                        return new Fdef("appsDownloads", PrimitiveType.INT32, 1719961, false, false);
                    }
                    if (fieldId == 16297181) { // devices
                        // The fourth argument is true only for the two List fields, devices and
                        // attributes. It is false for every scalar field.
                        return new Fdef("devices", PrimitiveType.MESSAGE, 16297181, true, false);
                    }
                    if (fieldId == 10037741) { // policyId
                        return new Fdef("policyId", PrimitiveType.INT32, 10037741, false, false);
                    }
                    if (fieldId == 2992471) { // attributes
                        return new Fdef("attributes", PrimitiveType.MESSAGE, 2992471, true, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 2235182) { // ownerId
                        return new Fdef("ownerId", PrimitiveType.INT32, 2235182, false, false);
                    }
                    if (fieldId == 2437302) { // minsDataUsage
                        return new Fdef("minsDataUsage", PrimitiveType.INT32, 2437302, false, false);
                    }
                    if (fieldId == 9630852) { // permissions
                        return new Fdef("permissions", PrimitiveType.INT32, 9630852, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 14187263) { // isLockTimeEnabled
                        return new Fdef("isLockTimeEnabled", PrimitiveType.BOOL, 14187263, false, false);
                    }
                    if (fieldId == 5243593) { // modified
                        return new Fdef("modified", PrimitiveType.UINT64, 5243593, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 14186045) { // isApplicableToAll
                        return new Fdef("isApplicableToAll", PrimitiveType.INT32, 14186045, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 5144296) { // created
                        return new Fdef("created", PrimitiveType.UINT64, 5144296, false, false);
                    }
                    if (fieldId == 13500056) { // lockTime
                        return new Fdef("lockTime", PrimitiveType.UINT64, 13500056, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 16296669) { // policyName
                        return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's thirteen
        /// fields. The scalars come first and the two list fields come last, which differs from the
        /// order they are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("appsDownloads", PrimitiveType.INT32, 1719961, false, false));
            flds.Add(new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false));
            flds.Add(new Fdef("isApplicableToAll", PrimitiveType.INT32, 14186045, false, false));
            flds.Add(new Fdef("created", PrimitiveType.UINT64, 5144296, false, false));
            flds.Add(new Fdef("isLockTimeEnabled", PrimitiveType.BOOL, 14187263, false, false));
            flds.Add(new Fdef("ownerId", PrimitiveType.INT32, 2235182, false, false));
            flds.Add(new Fdef("minsDataUsage", PrimitiveType.INT32, 2437302, false, false));
            flds.Add(new Fdef("policyId", PrimitiveType.INT32, 10037741, false, false));
            flds.Add(new Fdef("lockTime", PrimitiveType.UINT64, 13500056, false, false));
            flds.Add(new Fdef("permissions", PrimitiveType.INT32, 9630852, false, false));
            flds.Add(new Fdef("modified", PrimitiveType.UINT64, 5243593, false, false));
            flds.Add(new Fdef("devices", PrimitiveType.MESSAGE, 16297181, true, false));
            flds.Add(new Fdef("attributes", PrimitiveType.MESSAGE, 2992471, true, false));
            return flds;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property for the requested kind.
        /// It returns null when a known field does not carry that kind, without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: 
                    if (fieldId == 1719961) { // appsDownloads
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1719961);
                            // For example, requesting XDate for appsDownloads lands here and
                            // yields null.
                            default: return null;
                        }
                    }
                    if (fieldId == 16297181) { // devices
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("MDMMsg.DeviceInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16297181);
                            case AttributeEnum.XmlElement:
                                // The Form setting matches the XmlElementAttribute on the devices
                                // property, so the element is written unqualified.
                                return new XmlElementAttribute("devices"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    if (fieldId == 10037741) { // policyId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10037741);
                            default: return null;
                        }
                    }
                    if (fieldId == 2992471) { // attributes
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AttributeInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2992471);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("attributes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 2235182) { // ownerId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2235182);
                            default: return null;
                        }
                    }
                    if (fieldId == 2437302) { // minsDataUsage
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2437302);
                            default: return null;
                        }
                    }
                    if (fieldId == 9630852) { // permissions
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852);
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 14187263) { // isLockTimeEnabled
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14187263);
                            default: return null;
                        }
                    }
                    if (fieldId == 5243593) { // modified
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5243593);
                            // modified is one of the three fields that also answer the XDate kind,
                            // together with created and lockTime.
                            case AttributeEnum.XDate:
                                return new XDateAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 14186045) { // isApplicableToAll
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14186045);
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 5144296) { // created
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144296);
                            case AttributeEnum.XDate:
                                return new XDateAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13500056) { // lockTime
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13500056);
                            case AttributeEnum.XDate:
                                return new XDateAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 16296669) { // policyName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16296669);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class. A known id with an unsupported
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the attributes declared on the class itself. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1170764064);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name and settings must match the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("MDM_PolicyInfo"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
