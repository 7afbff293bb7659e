/*
 * Holds one volume record of fourteen optional fields and lets a generic serializer read and write
 * it by numeric field id. Every public property stores into a private backing field and raises a
 * companion Specified flag. The matching is…Set property reports that flag, and getFieldValue
 * returns it, so consumers can tell an assigned zero or null from a field never written.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch the same way: they
 * switch on fieldId % 10, compare against each constant in that bucket, and hand anything
 * unmatched to ProcessingInfoBase. getNameToFieldId turns a property name into that id,
 * getAllFields and getClassDef describe the schema, and getElementInstance supplies blank
 * MMSProvLUNInfo items when a lunList is being filled.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// These class attributes set the XML root element name and the proto class id;
    /// getClassAttribute rebuilds the same four attributes by hand, so a change to one of them has
    /// to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvArrayVolumeInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(MMSProvArrayVolumeInfo.sClass)]
    public class MMSProvArrayVolumeInfo : ProcessingInfoBase {

        /// <summary>
        /// Class id used by the ProtoClass attribute, by getClassDef and by getClassAttribute; all
        /// three read this one constant, so they stay in step.
        /// </summary>
        private const int sClass = 1799982533;

        /// <summary>
        /// Field id for arrayNum. 15726189 % 10 is 9, so every dispatcher looks for it under case
        /// 9, together with senabled, svolumeId and slunList. A new id must be added under the case
        /// matching its last digit in each dispatcher, or lookups for it fall through to the base
        /// class.
        /// </summary>
        private const int sarrayNum = 15726189;

        /// <summary>
        /// Field id for usedSpace. 11395913 ends in 3, so it is the first check in case 3, followed
        /// by serrorCode.
        /// </summary>
        private const int susedSpace = 11395913;

        /// <summary>
        /// Field id for flags. 13627015 ends in 5, so it is checked first in case 5, before
        /// serrorString and svolumeName.
        /// </summary>
        private const int sflags = 13627015;

        /// <summary>
        /// Field id for errorCode. 10268693 ends in 3, so it is the second check in case 3, after
        /// susedSpace.
        /// </summary>
        private const int serrorCode = 10268693;

        /// <summary>
        /// Field id for totalSpace. 4821026 ends in 6, so it shares case 6 with sstoragePoolId and
        /// is tested first.
        /// </summary>
        private const int stotalSpace = 4821026;

        /// <summary>
        /// Field id for volumePath. 7578207 ends in 7, and it is the only id handled under case 7.
        /// </summary>
        private const int svolumePath = 7578207;

        /// <summary>
        /// Field id for enabled. 1018689 ends in 9, so it is the second check in case 9.
        /// </summary>
        private const int senabled = 1018689;

        /// <summary>
        /// Field id for errorString. 13334585 ends in 5, so it is the second check in case 5.
        /// </summary>
        private const int serrorString = 13334585;

        /// <summary>
        /// Field id for volumeName. 7518405 ends in 5, so it is the third and last check in case 5.
        /// </summary>
        private const int svolumeName = 7518405;

        /// <summary>
        /// Field id for volumeId. 9277909 ends in 9, so it is the third check in case 9.
        /// </summary>
        private const int svolumeId = 9277909;

        /// <summary>
        /// Field id for reserve. 6556860 ends in 0, and it is the only id under case 0.
        /// </summary>
        private const int sreserve = 6556860;

        /// <summary>
        /// Field id for lunList. 16399939 ends in 9, so it is the last check in case 9. No id here
        /// ends in 1, 2 or 8, so those remainders go straight to the base class.
        /// </summary>
        private const int slunList = 16399939;

        /// <summary>
        /// Field id for storagePoolId. 6893746 ends in 6, so it is the second check in case 6.
        /// </summary>
        private const int sstoragePoolId = 6893746;

        /// <summary>
        /// Field id for status. 13488114 ends in 4, and it is the only id under case 4.
        /// </summary>
        private const int sstatus = 13488114;
        
        /// <summary>
        /// Backing value for arrayNum. It starts at 0, and that alone cannot show whether the field
        /// was set to zero or never set, which is why the flag below exists.
        /// </summary>
        private int arrayNumField;
        
        /// <summary>
        /// Becomes true once arrayNum's setter runs. Nothing in this class ever sets a Specified
        /// flag back to false, so a field once assigned stays marked for the life of the object.
        /// </summary>
        private bool arrayNumFieldSpecified;
        
        /// <summary>
        /// Backing value for usedSpace, a 64-bit count that starts at 0.
        /// </summary>
        private long usedSpaceField;
        
        private bool usedSpaceFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private long totalSpaceField;
        
        private bool totalSpaceFieldSpecified;
        
        /// <summary>
        /// volumePath starts as null. Assigning null through the property still raises
        /// volumePathFieldSpecified.
        /// </summary>
        private string volumePathField;
        
        private bool volumePathFieldSpecified;
        
        private int enabledField;
        
        private bool enabledFieldSpecified;
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        private string volumeNameField;
        
        private bool volumeNameFieldSpecified;
        
        private int volumeIdField;
        
        private bool volumeIdFieldSpecified;
        
        /// <summary>
        /// Nested reserve object, null until assigned. When it is null, getFieldValue hands out a
        /// new empty MMSProvReserve instead.
        /// </summary>
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        /// <summary>
        /// The list is kept by reference as assigned. Items a caller adds to that list afterwards
        /// show up here without another set.
        /// </summary>
        private System.Collections.Generic.List<MMSProvLUNInfo> lunListField;
        
        private bool lunListFieldSpecified;
        
        private int storagePoolIdField;
        
        private bool storagePoolIdFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute under proto member sarrayNum. The setter marks the field
        /// specified on every call, even when the value is 0 or unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.sarrayNum)]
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
        /// Reports whether arrayNum was ever assigned. The empty setter discards writes, so the
        /// flag can only be raised through arrayNum itself or through setFieldValue.
        /// </summary>
        public bool isarrayNumSet {
            get {
                return this.arrayNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit XML attribute. setFieldValue unboxes it with (long), so a boxed int passed for
        /// this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.susedSpace)]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to usedSpace, including 0.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is a plain int attribute; getFieldDef describes it as PrimInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.sflags)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode is paired with errorString below; each keeps its own flag, so either can be
        /// set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.serrorCode)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like usedSpace, totalSpace is a long, so setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.stotalSpace)]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Null is accepted and still counts as set; XmlSerializer leaves an
        /// attribute out when its string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.svolumePath)]
        public string volumePath {
            get {
                return this.volumePathField;
            }
            set {
                this.volumePathField = value;
                this.volumePathFieldSpecified = true;
            }
        }
        
        public bool isvolumePathSet {
            get {
                return this.volumePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enabled is held as an int rather than a bool, and getFieldDef reports it as PrimInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.senabled)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute; a null or empty value still raises iserrorStringSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.serrorString)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// volumeName shares case 5 with flags and errorString in every dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.svolumeName)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// volumeId shares case 9 with arrayNum, enabled and lunList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.svolumeId)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because reserve is an object, it is written as an unqualified child element rather than
        /// an attribute, and getFieldDef tags it PrimContainer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.sreserve)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while reserve is null (after assigning null). getFieldValue still returns
        /// false in that case, because it tests for null first.
        /// </summary>
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own lunList element with
        /// no wrapper. ListAttribute carries the item type name as text, the same string
        /// getFieldAttribute returns for XmlListElementType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lunList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo")]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.slunList)]
        public System.Collections.Generic.List<MMSProvLUNInfo> lunList {
            get {
                return this.lunListField;
            }
            set {
                this.lunListField = value;
                this.lunListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isreserveSet, this can be true while lunList is null, yet getFieldValue reports
        /// false for a null list.
        /// </summary>
        public bool islunListSet {
            get {
                return this.lunListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storagePoolId is an int attribute sharing case 6 with totalSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.sstoragePoolId)]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is the only field under case 4 in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(MMSProvArrayVolumeInfo.sstatus)]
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

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and sClass;
        /// nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MMSProvArrayVolumeInfo", "StorageProvisioningMsg", sClass);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxed for value types, and returns its
        /// Specified flag. Example: 13627015 % 10 = 5, so it reaches case 5, matches sflags, and
        /// returns flags with flagsFieldSpecified. Ids with no match here, including negative ones
        /// (C# % keeps the sign, so no case is hit), go to the base class, which decides the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (MMSProvArrayVolumeInfo.sreserve == fieldId) {
                        // A null reserve yields a new empty object and false, even if null was
                        // assigned on purpose, so callers always get a non-null instance. That new
                        // object is not stored back into the field.
                        if(this.reserve == null) {
                            fieldValue = new MMSProvReserve();
                            return false;
                        } else {
                            fieldValue = this.reserve;
                            return this.reserveFieldSpecified;
                        }
                    }
                    // break, not return, so an id ending in 0 that is not sreserve still reaches
                    // the base class.
                    break;
                case 3:
                    if (MMSProvArrayVolumeInfo.susedSpace == fieldId) {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    if (MMSProvArrayVolumeInfo.serrorCode == fieldId) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (MMSProvArrayVolumeInfo.sstatus == fieldId) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (MMSProvArrayVolumeInfo.sflags == fieldId) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (MMSProvArrayVolumeInfo.serrorString == fieldId) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    if (MMSProvArrayVolumeInfo.svolumeName == fieldId) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (MMSProvArrayVolumeInfo.stotalSpace == fieldId) {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    if (MMSProvArrayVolumeInfo.sstoragePoolId == fieldId) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (MMSProvArrayVolumeInfo.svolumePath == fieldId) {
                        fieldValue = this.volumePath;
                        return this.volumePathFieldSpecified;
                    }
                    break;
                case 9:
                    if (MMSProvArrayVolumeInfo.sarrayNum == fieldId) {
                        fieldValue = this.arrayNum;
                        return this.arrayNumFieldSpecified;
                    }
                    if (MMSProvArrayVolumeInfo.senabled == fieldId) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if (MMSProvArrayVolumeInfo.svolumeId == fieldId) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    if (MMSProvArrayVolumeInfo.slunList == fieldId) {
                        // The same null handling as reserve: callers get a fresh empty list and
                        // false, and lunListField stays null.
                        if(this.lunList == null) {
                            fieldValue = new System.Collections.Generic.List<MMSProvLUNInfo>();
                            return false;
                        } else {
                            fieldValue = this.lunList;
                            return this.lunListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields keep working
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
    }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// a direct assignment would. The object must have the field's exact type: a mismatched
        /// boxed type throws InvalidCastException, and null for an int or long field throws
        /// NullReferenceException. A null string, reserve or list is accepted and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (MMSProvArrayVolumeInfo.sreserve == fieldId) {
                        this.reserve = (MMSProvReserve)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (MMSProvArrayVolumeInfo.susedSpace == fieldId) {
                        // Unboxing to long needs a boxed long; a boxed int of the same value does
                        // not convert here.
                        this.usedSpace = (long)fieldValue;
                        return;
                    }
                    if (MMSProvArrayVolumeInfo.serrorCode == fieldId) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (MMSProvArrayVolumeInfo.sstatus == fieldId) {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (MMSProvArrayVolumeInfo.sflags == fieldId) {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    if (MMSProvArrayVolumeInfo.serrorString == fieldId) {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    if (MMSProvArrayVolumeInfo.svolumeName == fieldId) {
                        this.volumeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (MMSProvArrayVolumeInfo.stotalSpace == fieldId) {
                        this.totalSpace = (long)fieldValue;
                        return;
                    }
                    if (MMSProvArrayVolumeInfo.sstoragePoolId == fieldId) {
                        this.storagePoolId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (MMSProvArrayVolumeInfo.svolumePath == fieldId) {
                        this.volumePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (MMSProvArrayVolumeInfo.sarrayNum == fieldId) {
                        this.arrayNum = (int)fieldValue;
                        return;
                    }
                    if (MMSProvArrayVolumeInfo.senabled == fieldId) {
                        this.enabled = (int)fieldValue;
                        return;
                    }
                    if (MMSProvArrayVolumeInfo.svolumeId == fieldId) {
                        this.volumeId = (int)fieldValue;
                        return;
                    }
                    if (MMSProvArrayVolumeInfo.slunList == fieldId) {
                        // The caller's list is stored as is, not copied, so this object and the
                        // caller share it from then on.
                        this.lunList = (System.Collections.Generic.List<MMSProvLUNInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are forwarded, so setting an inherited field by id still
            // works.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields. The empty switch matches nothing, so every call goes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives the deserializer a blank item to fill for a repeated field; only lunList
        /// qualifies, and each call returns a new MMSProvLUNInfo. Every other id returns null here,
        /// and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if (MMSProvArrayVolumeInfo.slunList == fieldId) {
                        return new MMSProvLUNInfo();
                    }
                    // Ids such as arrayNum or volumeId also end in 9 but are not lists, so they
                    // get null.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// With no map fields, this returns null for every id and never calls the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Also null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps exact, case-sensitive property names to ids. For example, "volumeId" gives 9277909,
        /// while "VolumeId" matches nothing and goes to the base class, as does a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "arrayNum":
                    return MMSProvArrayVolumeInfo.sarrayNum;
                case "usedSpace":
                    return MMSProvArrayVolumeInfo.susedSpace;
                case "flags":
                    return MMSProvArrayVolumeInfo.sflags;
                case "errorCode":
                    return MMSProvArrayVolumeInfo.serrorCode;
                case "totalSpace":
                    return MMSProvArrayVolumeInfo.stotalSpace;
                case "volumePath":
                    return MMSProvArrayVolumeInfo.svolumePath;
                case "enabled":
                    return MMSProvArrayVolumeInfo.senabled;
                case "errorString":
                    return MMSProvArrayVolumeInfo.serrorString;
                case "volumeName":
                    return MMSProvArrayVolumeInfo.svolumeName;
                case "volumeId":
                    return MMSProvArrayVolumeInfo.svolumeId;
                case "reserve":
                    return MMSProvArrayVolumeInfo.sreserve;
                case "lunList":
                    return MMSProvArrayVolumeInfo.slunList;
                case "storagePoolId":
                    return MMSProvArrayVolumeInfo.sstoragePoolId;
                case "status":
                    return MMSProvArrayVolumeInfo.sstatus;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by its name, primitive type, id and two flags. The first flag is
        /// true only for lunList, the one List field; the second is false for every field here. int
        /// maps to PrimInt32, long to PrimInt64, string to PrimString, and reserve and lunList to
        /// PrimContainer. Each descriptor must match the one getAllFields builds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (MMSProvArrayVolumeInfo.sreserve == fieldId) {
                        return new Fdef("reserve", PrimitiveType.PrimContainer, MMSProvArrayVolumeInfo.sreserve, false, false);
                    }
                    break;
                case 3:
                    if (MMSProvArrayVolumeInfo.susedSpace == fieldId) {
                        return new Fdef("usedSpace", PrimitiveType.PrimInt64, MMSProvArrayVolumeInfo.susedSpace, false, false);
                    }
                    if (MMSProvArrayVolumeInfo.serrorCode == fieldId) {
                        return new Fdef("errorCode", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.serrorCode, false, false);
                    }
                    break;
                case 4:
                    if (MMSProvArrayVolumeInfo.sstatus == fieldId) {
                        return new Fdef("status", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sstatus, false, false);
                    }
                    break;
                case 5:
                    if (MMSProvArrayVolumeInfo.sflags == fieldId) {
                        return new Fdef("flags", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sflags, false, false);
                    }
                    if (MMSProvArrayVolumeInfo.serrorString == fieldId) {
                        return new Fdef("errorString", PrimitiveType.PrimString, MMSProvArrayVolumeInfo.serrorString, false, false);
                    }
                    if (MMSProvArrayVolumeInfo.svolumeName == fieldId) {
                        return new Fdef("volumeName", PrimitiveType.PrimString, MMSProvArrayVolumeInfo.svolumeName, false, false);
                    }
                    break;
                case 6:
                    if (MMSProvArrayVolumeInfo.stotalSpace == fieldId) {
                        return new Fdef("totalSpace", PrimitiveType.PrimInt64, MMSProvArrayVolumeInfo.stotalSpace, false, false);
                    }
                    if (MMSProvArrayVolumeInfo.sstoragePoolId == fieldId) {
                        return new Fdef("storagePoolId", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sstoragePoolId, false, false);
                    }
                    break;
                case 7:
                    if (MMSProvArrayVolumeInfo.svolumePath == fieldId) {
                        return new Fdef("volumePath", PrimitiveType.PrimString, MMSProvArrayVolumeInfo.svolumePath, false, false);
                    }
                    break;
                case 9:
                    if (MMSProvArrayVolumeInfo.sarrayNum == fieldId) {
                        return new Fdef("arrayNum", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sarrayNum, false, false);
                    }
                    if (MMSProvArrayVolumeInfo.senabled == fieldId) {
                        return new Fdef("enabled", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.senabled, false, false);
                    }
                    if (MMSProvArrayVolumeInfo.svolumeId == fieldId) {
                        return new Fdef("volumeId", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.svolumeId, false, false);
                    }
                    if (MMSProvArrayVolumeInfo.slunList == fieldId) {
                        // The only Fdef in this class with the first flag true, matching lunList's
                        // List type.
                        return new Fdef("lunList", PrimitiveType.PrimContainer, MMSProvArrayVolumeInfo.slunList, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds fourteen descriptors to the list the base class returns rather than to a copy.
        /// Their order differs from declaration order: the twelve primitive and string fields come
        /// first, then reserve, then lunList.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("arrayNum", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sarrayNum, false, false));
            l.Add(new Fdef("usedSpace", PrimitiveType.PrimInt64, MMSProvArrayVolumeInfo.susedSpace, false, false));
            l.Add(new Fdef("flags", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sflags, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.serrorCode, false, false));
            l.Add(new Fdef("totalSpace", PrimitiveType.PrimInt64, MMSProvArrayVolumeInfo.stotalSpace, false, false));
            l.Add(new Fdef("volumePath", PrimitiveType.PrimString, MMSProvArrayVolumeInfo.svolumePath, false, false));
            l.Add(new Fdef("enabled", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.senabled, false, false));
            l.Add(new Fdef("errorString", PrimitiveType.PrimString, MMSProvArrayVolumeInfo.serrorString, false, false));
            l.Add(new Fdef("volumeName", PrimitiveType.PrimString, MMSProvArrayVolumeInfo.svolumeName, false, false));
            l.Add(new Fdef("volumeId", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.svolumeId, false, false));
            l.Add(new Fdef("storagePoolId", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sstoragePoolId, false, false));
            l.Add(new Fdef("status", PrimitiveType.PrimInt32, MMSProvArrayVolumeInfo.sstatus, false, false));
            // The two container fields go last, after storagePoolId and status, unlike their place
            // among the properties.
            l.Add(new Fdef("reserve", PrimitiveType.PrimContainer, MMSProvArrayVolumeInfo.sreserve, false, false));
            l.Add(new Fdef("lunList", PrimitiveType.PrimContainer, MMSProvArrayVolumeInfo.slunList, true, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attribute objects each property is declared with. For an id owned here,
        /// asking for a kind the property does not carry returns null instead of deferring to the
        /// base class. For example, XmlAttribute on reserve gives null because reserve carries
        /// XmlElement. Only ids not found here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (MMSProvArrayVolumeInfo.sreserve == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.sreserve);
                            case AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElement on the
                                // reserve property; no element name is given, so the property name
                                // applies.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (MMSProvArrayVolumeInfo.susedSpace == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.susedSpace);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (MMSProvArrayVolumeInfo.serrorCode == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.serrorCode);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (MMSProvArrayVolumeInfo.sstatus == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.sstatus);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (MMSProvArrayVolumeInfo.sflags == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.sflags);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (MMSProvArrayVolumeInfo.serrorString == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.serrorString);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (MMSProvArrayVolumeInfo.svolumeName == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.svolumeName);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (MMSProvArrayVolumeInfo.stotalSpace == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.stotalSpace);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (MMSProvArrayVolumeInfo.sstoragePoolId == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.sstoragePoolId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (MMSProvArrayVolumeInfo.svolumePath == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.svolumePath);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (MMSProvArrayVolumeInfo.sarrayNum == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.sarrayNum);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (MMSProvArrayVolumeInfo.senabled == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.senabled);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (MMSProvArrayVolumeInfo.svolumeId == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.svolumeId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (MMSProvArrayVolumeInfo.slunList == fieldId) {
                        switch(attributeName) {
                            // lunList answers three kinds: ListAttribute with the item type name,
                            // ProtoMember, and XmlElement named lunList.
                            case AttributeEnum.XmlListElementType:
                                return new ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(MMSProvArrayVolumeInfo.slunList);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("lunList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own get here; a known id with an unknown attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(MMSProvArrayVolumeInfo.sClass);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the empty namespace repeat the XmlRoot on the class
                    // declaration, and IsNullable is false here as there.
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvArrayVolumeInfo") { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }

    }
}
