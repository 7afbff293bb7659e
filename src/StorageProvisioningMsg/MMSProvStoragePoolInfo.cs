/*
 * Holds one storage pool record as a message object with twelve fields, each paired with a flag
 * that records whether the field has been assigned. Typed properties set a value and its flag
 * together, and the is...Set properties read the flags back. The generic methods read and write
 * fields, look up names, describe fields and rebuild attributes by integer field id. Each one
 * switches first on fieldId % 10 and then on the exact id, and most of them pass ids they do not
 * recognise to ProcessingInfoBase. The ids are the ProtoMember numbers on the properties, so the
 * dispatch tables and the attributes have to be changed together.
 */
namespace StorageProvisioningMsg {
    using System.Xml.Serialization;

    using System.Collections.Generic;

    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(1799288361L)]
    [XmlRootAttribute("StorageProvisioning_MMSProvStoragePoolInfo", Namespace="", IsNullable=false)]
    public class MMSProvStoragePoolInfo : ProcessingInfoBase  {
        
        /// <summary>
        /// Every backing field has a companion ...Specified flag. Only the property setters, and
        /// setFieldValue through them, set a flag, and nothing in this class clears one. Once a
        /// field is assigned, it stays reported as set even if it is later assigned 0 or null.
        /// </summary>
        private string storagePoolNameField;
        private bool storagePoolNameFieldSpecified;
        
        /// <summary>
        /// arrayNum, errorCode, storagePoolId, enabled, status and flags are plain ints with no
        /// range check anywhere in this class. Any int value is stored and reported as given.
        /// </summary>
        private int arrayNumField;
        private bool arrayNumFieldSpecified;
        
        private string errorStringField;
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// usedSpace and totalSpace are 64-bit. setFieldValue unboxes them with (long), so callers
        /// must pass a boxed long for these two ids.
        /// </summary>
        private long usedSpaceField;
        private bool usedSpaceFieldSpecified;
        
        private int flagsField;
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// reserve is a nested object, not a scalar. While it is null, getFieldValue reports a new
        /// empty MMSProvReserve instead of null, without storing that object here.
        /// </summary>
        private MMSProvReserve reserveField;
        private bool reserveFieldSpecified;
        
        /// <summary>
        /// The list is not created by this class; it stays null until assigned. getElementInstance
        /// supplies new MMSProvArrayVolumeInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<MMSProvArrayVolumeInfo> volumeListField;
        private bool volumeListFieldSpecified;
        
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        
        private int storagePoolIdField;
        private bool storagePoolIdFieldSpecified;
        
        private long totalSpaceField;
        private bool totalSpaceFieldSpecified;
        
        private int enabledField;
        private bool enabledFieldSpecified;
        
        private int statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// 14816354 is the id that the id-based methods below use for this property. 14816354 % 10
        /// = 4, so storagePoolName is matched under case 4, together with status (13488114).
        /// </summary>
        [ProtoMember(14816354L)]    
        [XmlAttributeAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            // Assigning null still sets the flag, so isstoragePoolNameSet becomes true after an
            // explicit null.
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object, because the bool flag starts as false, and true after any
        /// assignment through the setter.
        /// </summary>
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
#pragma warning disable CS0162 // Unreachable code detected.
            // The assigned value is ignored, so this flag can only change through the
            // storagePoolName setter.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 15726189 % 10 = 9, so arrayNum shares the case 9 branch with enabled (1018689).
        /// </summary>
        [ProtoMember(15726189L)]    
        [XmlAttributeAttribute()]
        public int arrayNum {
            get {
                return this.arrayNumField;
            }
            // Setting 0 still marks arrayNum as set. This is how an explicit 0 is told apart from
            // the default 0 of an unassigned field.
            set {
                this.arrayNumField = value;
                this.arrayNumFieldSpecified = true;
            }
        }

        public bool isarrayNumSet {
            get {
                return this.arrayNumFieldSpecified;
            }
#pragma warning disable CS0162 // Unreachable code detected.
            // Assignments are discarded; use the arrayNum setter to change the flag.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 13334585 % 10 = 5, so errorString shares the case 5 branch with flags (13627015).
        /// </summary>
        [ProtoMember(13334585L)]    
        [XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // A null or empty string is stored as given and still marks the field as set.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 11395913 % 10 = 3, so usedSpace shares the case 3 branch with errorCode (10268693).
        /// </summary>
        [ProtoMember(11395913L)]    
        [XmlAttributeAttribute()]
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
        /// Read-only in effect, like every is...Set property here, because its setter does nothing.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 13627015 % 10 = 5, so flags is matched under case 5 next to errorString. The value is
        /// stored whole, with no bit masking.
        /// </summary>
        [ProtoMember(13627015L)]    
        [XmlAttributeAttribute()]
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
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// Unlike the scalar fields, reserve is written as an unqualified child element rather than
        /// as an XML attribute. Its id 6556860 is the only one ending in 0.
        /// </summary>
        [ProtoMember(6556860L)]    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                // The reference is stored as given, not copied, so later changes to that
                // MMSProvReserve are visible through this object.
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while reserve is null, if null was assigned explicitly.
        /// </summary>
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated volumeList
        /// element with no wrapper element. getFieldAttribute rebuilds both attributes with the
        /// same strings. 7466712 % 10 = 2, and it is the only id in case 2.
        /// </summary>
        [ProtoMember(7466712L)]    
        [ListAttribute("StorageProvisioningMsg.MMSProvArrayVolumeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("volumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MMSProvArrayVolumeInfo> volumeList {
            get {
                return this.volumeListField;
            }
            set {
                // The caller's list reference is kept, so items added to that list later appear
                // here. Assigning null clears the list but still marks it as set.
                this.volumeListField = value;
                this.volumeListFieldSpecified = true;
            }
        }

        public bool isvolumeListSet {
            get {
                return this.volumeListFieldSpecified;
            }
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 10268693 % 10 = 3, so errorCode sits in the case 3 branch after usedSpace.
        /// </summary>
        [ProtoMember(10268693L)]    
        [XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // No link to errorString is enforced; either one can be set without the other.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 6893746 % 10 = 6, so storagePoolId shares the case 6 branch with totalSpace (4821026).
        /// </summary>
        [ProtoMember(6893746L)]    
        [XmlAttributeAttribute()]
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
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 4821026 % 10 = 6. totalSpace and usedSpace are independent longs, and nothing here
        /// checks that usedSpace stays within totalSpace.
        /// </summary>
        [ProtoMember(4821026L)]    
        [XmlAttributeAttribute()]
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
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// enabled is an int rather than a bool, so any int value passes through unchanged. 1018689
        /// % 10 = 9.
        /// </summary>
        [ProtoMember(1018689L)]    
        [XmlAttributeAttribute()]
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
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }

        /// <summary>
        /// 13488114 % 10 = 4, so status shares the case 4 branch with storagePoolName.
        /// </summary>
        [ProtoMember(13488114L)]    
        [XmlAttributeAttribute()]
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
#pragma warning disable CS0162 // Unreachable code detected.
            set {
            }
#pragma warning restore CS0162 // Unreachable code detected.
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("MMSProvStoragePoolInfo", "StorageProvisioningMsg", 1799288361); 
        } 

        /// <summary>
        /// The outer switch on fieldId % 10 narrows the search to at most two ids, and the inner
        /// switch matches the exact one. fieldValue receives the current value, boxed for value
        /// types, and the method returns that field's specified flag. For example, id 10268693
        /// gives 10268693 % 10 = 3 and matches the second inner case, so it yields errorCode and
        /// errorCodeFieldSpecified. A negative id has a negative remainder in C#, matches no case
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6556860: { 
                            // A null reserve yields a new empty MMSProvReserve and false, so for
                            // this id the caller never receives null. The new object is not
                            // assigned back, so reserve stays null and its flag is unchanged.
                            if ((reserve == null)) {
                                fieldValue = new MMSProvReserve(); 
                                return false; 
                            } else { 
                                fieldValue = reserve; 
                                return reserveFieldSpecified; 
                            } 
                        } 
                        break;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7466712: { 
                            // Same pattern for the list: a new empty list is handed out with
                            // false, but volumeList itself stays null.
                            if ((volumeList == null)) {
                                fieldValue = new System.Collections.Generic.List<MMSProvArrayVolumeInfo>(); 
                                return false; 
                            } else { 
                                fieldValue = volumeList; 
                                return volumeListFieldSpecified; 
                            } 
                        } 
                        break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11395913: { 
                            // The value comes back as a boxed long; unboxing it as int throws
                            // InvalidCastException.
                            fieldValue = usedSpace; 
                            return usedSpaceFieldSpecified; 
                        } 
                        break;
                        case 10268693: { 
                            fieldValue = errorCode; 
                            return errorCodeFieldSpecified; 
                        } 
                        break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 14816354: { 
                            // A null storagePoolName is returned as null, unlike reserve and
                            // volumeList, which are replaced by empty objects.
                            fieldValue = storagePoolName; 
                            return storagePoolNameFieldSpecified; 
                        } 
                        break;
                        case 13488114: { 
                            fieldValue = status; 
                            return statusFieldSpecified; 
                        } 
                        break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13334585: { 
                            fieldValue = errorString; 
                            return errorStringFieldSpecified; 
                        } 
                        break;
                        case 13627015: { 
                            fieldValue = flags; 
                            return flagsFieldSpecified; 
                        } 
                        break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 6893746: { 
                            fieldValue = storagePoolId; 
                            return storagePoolIdFieldSpecified; 
                        } 
                        break;
                        case 4821026: { 
                            fieldValue = totalSpace; 
                            return totalSpaceFieldSpecified; 
                        } 
                        break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 15726189: { 
                            fieldValue = arrayNum; 
                            return arrayNumFieldSpecified; 
                        } 
                        break;
                        case 1018689: { 
                            fieldValue = enabled; 
                            return enabledFieldSpecified; 
                        } 
                        break;
                    }
                    break;
                }
            } 
            // Reached for unknown ids and also for ids whose remainder matches a case but whose
            // exact value does not. For example, 10268703 has remainder 3 but matches neither case
            // 3 id.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 

        /// <summary>
        /// Assigns through the typed setters, so each successful call also marks that field as
        /// specified. fieldValue is cast directly, with no conversion: a wrong type throws
        /// InvalidCastException. A null for a value-type field such as arrayNum throws
        /// NullReferenceException while unboxing. A null for storagePoolName, errorString, reserve
        /// or volumeList is stored and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6556860: { 
                            // The object is stored by reference; the same instance is shared with
                            // the caller.
                            reserve = ((MMSProvReserve)fieldValue);
                            return;
                        } 
                        break;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7466712: { 
                            // The cast needs exactly a List of MMSProvArrayVolumeInfo; another
                            // collection type, even with the same items, throws
                            // InvalidCastException.
                            volumeList = ((System.Collections.Generic.List<MMSProvArrayVolumeInfo>)fieldValue);
                            return;
                        } 
                        break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11395913: { 
                            // Unboxing needs a boxed long exactly. A boxed int 5 passed for this
                            // id throws InvalidCastException even though 5 fits in a long.
                            usedSpace = ((long)fieldValue); 
                            return; 
                        } 
                        break;
                        case 10268693: { 
                            errorCode = ((int)fieldValue); 
                            return; 
                        } 
                        break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 14816354: { 
                            // A non-string value such as a boxed int throws InvalidCastException
                            // here; it is not turned into text.
                            storagePoolName = ((string)fieldValue); 
                            return; 
                        } 
                        break;
                        case 13488114: { 
                            status = ((int)fieldValue); 
                            return; 
                        } 
                        break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13334585: { 
                            errorString = ((string)fieldValue); 
                            return; 
                        } 
                        break;
                        case 13627015: { 
                            flags = ((int)fieldValue); 
                            return; 
                        } 
                        break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 6893746: { 
                            // As with the other int fields, a boxed long or short for this id
                            // throws rather than converting.
                            storagePoolId = ((int)fieldValue); 
                            return; 
                        } 
                        break;
                        case 4821026: { 
                            totalSpace = ((long)fieldValue); 
                            return; 
                        } 
                        break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 15726189: { 
                            arrayNum = ((int)fieldValue); 
                            return; 
                        } 
                        break;
                        case 1018689: { 
                            enabled = ((int)fieldValue); 
                            return; 
                        } 
                        break;
                    }
                    break;
                }
            } 
            // Ids not matched above are passed to ProcessingInfoBase unchanged, along with the
            // original value.
            base.setFieldValue(fieldId, fieldValue); 
        } 

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call,
        /// whatever the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Returns a new empty item for the list field whose id is given, and volumeList (7466712)
        /// is the only such field here. Every other id returns null without calling the base class,
        /// and that includes ids that belong to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 7466712: { 
                            return new MMSProvArrayVolumeInfo(); 
                        } 
                        break;
                    }
                    // Reached for ids ending in 2 other than 7466712, for example 7466722.
                    return null;
                }
            } 
            return null; 
        } 

        /// <summary>
        /// No field here is a map, so every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            } 
            return null; 
        } 

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            } 
            return null; 
        } 

        /// <summary>
        /// Converts a property name to its field id by exact, case-sensitive string comparison.
        /// "totalSpace" gives 4821026, while "TotalSpace" matches nothing here and is passed to the
        /// base class. A null name also matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "storagePoolName" : 
                return 14816354;
                case "arrayNum" : 
                return 15726189;
                case "errorString" : 
                return 13334585;
                case "usedSpace" : 
                return 11395913;
                case "flags" : 
                return 13627015;
                case "reserve" : 
                return 6556860;
                case "volumeList" : 
                return 7466712;
                case "errorCode" : 
                return 10268693;
                case "storagePoolId" : 
                return 6893746;
                case "totalSpace" : 
                return 4821026;
                case "enabled" : 
                return 1018689;
                case "status" : 
                return 13488114;
            } 
            return base.getNameToFieldId(fieldName); 
        } 

        /// <summary>
        /// Builds a new descriptor on each call from the field name, a type tag and the id. The tag
        /// is String, Int32 or Int64 to match the property, or Class for reserve and volumeList.
        /// The fourth argument is true only for volumeList, the one List field, and the fifth is
        /// false for every field. The same twelve tuples appear again in getAllFields, so an edit
        /// to one needs the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6556860: {
                            return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.Class, 6556860, false, false);
                        } 
                        break;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7466712: {
                            return new XmlManagedMsg.Fdef("volumeList", XmlManagedMsg.PrimitiveType.Class, 7466712, true, false);
                        } 
                        break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11395913: {
                            return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false);
                        } 
                        break;
                        case 10268693: {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                        } 
                        break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 14816354: {
                            return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.String, 14816354, false, false);
                        } 
                        break;
                        case 13488114: {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                        } 
                        break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13334585: {
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                        } 
                        break;
                        case 13627015: {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                        } 
                        break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 6893746: {
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int32, 6893746, false, false);
                        } 
                        break;
                        case 4821026: {
                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Int64, 4821026, false, false);
                        } 
                        break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 15726189: {
                            return new XmlManagedMsg.Fdef("arrayNum", XmlManagedMsg.PrimitiveType.Int32, 15726189, false, false);
                        } 
                        break;
                        case 1018689: {
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int32, 1018689, false, false);
                        } 
                        break;
                    }
                    break;
                }
            } 
            return base.getFieldDef(fieldId); 
        } 

        /// <summary>
        /// Takes the list from the base call and appends this class's twelve descriptors to it, so
        /// base fields come first. Here reserve and volumeList come last, which differs from the
        /// order the properties are declared in. Items are added to the returned list itself, not
        /// to a copy.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.String, 14816354, false, false));
            retval.Add(new XmlManagedMsg.Fdef("arrayNum", XmlManagedMsg.PrimitiveType.Int32, 15726189, false, false));
            retval.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            retval.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false));
            retval.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            retval.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            retval.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int32, 6893746, false, false));
            retval.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Int64, 4821026, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int32, 1018689, false, false));
            retval.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
            retval.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.Class, 6556860, false, false));
            retval.Add(new XmlManagedMsg.Fdef("volumeList", XmlManagedMsg.PrimitiveType.Class, 7466712, true, false));
            return retval;
        }

        /// <summary>
        /// Returns a new attribute object equivalent to the one declared on the property with that
        /// id. For example, id 7466712 with AttributeEnum.List gives a ListAttribute naming
        /// MMSProvArrayVolumeInfo. For a known id, a kind the property does not carry returns null
        /// without asking the base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6556860: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6556860);
                                } 
                                break;
                                case AttributeEnum.XmlElement: {
                                    // No element name is given, so XmlSerializer uses the property
                                    // name reserve, as in the declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7466712: {
                            switch (attributeName) {
                                case AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvArrayVolumeInfo");
                                } 
                                break;
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7466712);
                                } 
                                break;
                                case AttributeEnum.XmlElement: {
                                    // The explicit name volumeList matches the one declared on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("volumeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11395913: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11395913);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    // Scalar fields are XML attributes named after their
                                    // properties, so they carry no XmlElement. Asking for
                                    // XmlElement on a scalar id returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                        case 10268693: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 14816354: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14816354);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                        case 13488114: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13334585: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13334585);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                        case 13627015: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 6893746: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6893746);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                        case 4821026: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4821026);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 15726189: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15726189);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                        case 1018689: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1018689);
                                } 
                                break;
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                break;
                            }
                            return null;
                        } 
                        break;
                    }
                    break;
                }
            } 
            // Only ids that match none of the inner cases reach this call.
            return base.getFieldAttribute(fieldId, attributeName); 
        } 

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// unlike the field methods, the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1799288361);
                } 
                break;
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                } 
                break;
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                } 
                break;
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The root element name is StorageProvisioning_MMSProvStoragePoolInfo rather
                    // than the class name, with an empty namespace and IsNullable false, exactly
                    // as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvStoragePoolInfo") { Namespace = "", IsNullable = false };
                } 
                break;
            } 
            return null; 
        } 
    }
}
