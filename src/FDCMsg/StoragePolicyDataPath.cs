/*
 * Carries twelve attribute-style settings, five strings and seven integers, and exposes them both
 * as properties and through numeric-id methods that read, write and describe each field. Every
 * property setter stores its value and sets a companion specified flag, and getFieldValue hands
 * that flag back so a caller can tell assigned values from defaults. The id methods bucket an id
 * by its last digit, compare exactly within the bucket, and pass any unmatched id to
 * ProcessingInfoBase. Each field's id is repeated in its ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and these copies must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace FDCMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(544900476)]
    [XmlRootAttribute("FDC_StoragePolicyDataPath", Namespace="", IsNullable=false)]
    public class StoragePolicyDataPath : ProcessingInfoBase {
        /// <summary>
        /// Fields come in value and specified-flag pairs; each flag is false on a new instance,
        /// becomes true on the first property assignment, even of null or 0, and no member of this
        /// class sets it back to false.
        /// </summary>
        private string DrivePoolNameField;
        private bool DrivePoolNameFieldSpecified;
        /// <summary>
        /// Held as an int rather than a bool, so getFieldDef reports it as XSDINT and setFieldValue
        /// expects a boxed int; passing a boxed bool throws InvalidCastException.
        /// </summary>
        private int UseHardwareEncryptionField;
        private bool UseHardwareEncryptionFieldSpecified;
        /// <summary>
        /// Stored as a plain int with no range check, so zero or negative values are kept exactly
        /// as given.
        /// </summary>
        private int ChunkSizeMBField;
        private bool ChunkSizeMBFieldSpecified;
        private int PriorityField;
        private bool PriorityFieldSpecified;
        private int FlushBlockSizeKBField;
        private bool FlushBlockSizeKBFieldSpecified;
        private string PolicyNameField;
        private bool PolicyNameFieldSpecified;
        private int ReadinessFlagField;
        private bool ReadinessFlagFieldSpecified;
        private string LibraryNameField;
        private bool LibraryNameFieldSpecified;
        /// <summary>
        /// Also an int, so the same boxed-int requirement applies in setFieldValue.
        /// </summary>
        private int IsHardwareCompressedField;
        private bool IsHardwareCompressedFieldSpecified;
        private string HostClientNameField;
        private bool HostClientNameFieldSpecified;
        /// <summary>
        /// Like ReadinessFlag, this is passed through unchanged; the class gives its bits no
        /// meaning.
        /// </summary>
        private int FlagField;
        private bool FlagFieldSpecified;
        /// <summary>
        /// CopyName is declared last, so its definition is also appended last in getAllFields.
        /// </summary>
        private string CopyNameField;
        private bool CopyNameFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(4398161)]
        public  string DrivePoolName {
            get {
                return this.DrivePoolNameField;
            }
            // Assigning null still marks DrivePoolName as set, so isDrivePoolNameSet is true while
            // the value is null.
            set {
                this.DrivePoolNameField = value;
                this.DrivePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property has no effect and the flag changes only
        /// through DrivePoolName's setter; every is...Set property below behaves the same way.
        /// </summary>
        public bool isDrivePoolNameSet {
            get {
                return this.DrivePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(8498514)]
        public  int UseHardwareEncryption {
            get {
                return this.UseHardwareEncryptionField;
            }
            set {
                this.UseHardwareEncryptionField = value;
                this.UseHardwareEncryptionFieldSpecified = true;
            }
        }
        
        public bool isUseHardwareEncryptionSet {
            get {
                return this.UseHardwareEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(9854467)]
        public  int ChunkSizeMB {
            get {
                return this.ChunkSizeMBField;
            }
            set {
                this.ChunkSizeMBField = value;
                this.ChunkSizeMBFieldSpecified = true;
            }
        }
        
        public bool isChunkSizeMBSet {
            get {
                return this.ChunkSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(6479300)]
        public  int Priority {
            get {
                return this.PriorityField;
            }
            // An explicit 0 is recorded as set, unlike a never-assigned Priority, which also reads
            // 0.
            set {
                this.PriorityField = value;
                this.PriorityFieldSpecified = true;
            }
        }
        
        public bool isPrioritySet {
            get {
                return this.PriorityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(6792833)]
        public  int FlushBlockSizeKB {
            get {
                return this.FlushBlockSizeKBField;
            }
            set {
                this.FlushBlockSizeKBField = value;
                this.FlushBlockSizeKBFieldSpecified = true;
            }
        }
        
        public bool isFlushBlockSizeKBSet {
            get {
                return this.FlushBlockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(13272829)]
        public  string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
                this.PolicyNameFieldSpecified = true;
            }
        }
        
        public bool isPolicyNameSet {
            get {
                return this.PolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(12697814)]
        public  int ReadinessFlag {
            get {
                return this.ReadinessFlagField;
            }
            set {
                this.ReadinessFlagField = value;
                this.ReadinessFlagFieldSpecified = true;
            }
        }
        
        public bool isReadinessFlagSet {
            get {
                return this.ReadinessFlagFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(1041862)]
        public  string LibraryName {
            get {
                return this.LibraryNameField;
            }
            set {
                this.LibraryNameField = value;
                this.LibraryNameFieldSpecified = true;
            }
        }
        
        public bool isLibraryNameSet {
            get {
                return this.LibraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(10481267)]
        public  int IsHardwareCompressed {
            get {
                return this.IsHardwareCompressedField;
            }
            set {
                this.IsHardwareCompressedField = value;
                this.IsHardwareCompressedFieldSpecified = true;
            }
        }
        
        public bool isIsHardwareCompressedSet {
            get {
                return this.IsHardwareCompressedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(2339038)]
        public  string HostClientName {
            get {
                return this.HostClientNameField;
            }
            set {
                this.HostClientNameField = value;
                this.HostClientNameFieldSpecified = true;
            }
        }
        
        public bool isHostClientNameSet {
            get {
                return this.HostClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(2192268)]
        public  int Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
                this.FlagFieldSpecified = true;
            }
        }
        
        public bool isFlagSet {
            get {
                return this.FlagFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(11485120)]
        public  string CopyName {
            get {
                return this.CopyNameField;
            }
            set {
                this.CopyNameField = value;
                this.CopyNameFieldSpecified = true;
            }
        }
        
        public bool isCopyNameSet {
            get {
                return this.CopyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 544900476 is also passed to ProtoClass on the class and in getClassAttribute; all three
        /// must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyDataPath", "FDCMsg", 544900476);
        }
        
        /// <summary>
        /// Writes the boxed value into fieldValue and returns its specified flag. The switch
        /// narrows by the last digit, so two fields can share a case: 6479300 and 11485120 both end
        /// in 0 and are told apart by the exact compare. Only the digits 0 to 4 and 7 to 9 have
        /// cases, so an id ending in 5 or 6 skips the switch and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 6479300)) {
                    // Integer fields are boxed here, so the caller receives a new object holding a
                    // copy of the int rather than access to the field.
                    fieldValue = this.Priority;
                    return PriorityFieldSpecified;
                }
                else {
                    if ((fieldId == 11485120)) {
                        // A string field can come back as null together with a true flag when null
                        // was assigned explicitly; no empty-string substitution is made.
                        fieldValue = this.CopyName;
                        return CopyNameFieldSpecified;
                    }
                }

                // Reached when the id ends in 0 but is neither listed id, for example 6479310; the
                // break leads to the base class lookup.
                break;
            case 1:
                if ((fieldId == 4398161)) {
                    fieldValue = this.DrivePoolName;
                    return DrivePoolNameFieldSpecified;
                }

                break;
            case 2:
                if ((fieldId == 1041862)) {
                    fieldValue = this.LibraryName;
                    return LibraryNameFieldSpecified;
                }

                break;
            case 3:
                if ((fieldId == 6792833)) {
                    fieldValue = this.FlushBlockSizeKB;
                    return FlushBlockSizeKBFieldSpecified;
                }

                break;
            case 4:
                // 8498514 and 12697814 both end in 4; the first compare matches
                // UseHardwareEncryption, and any other id ending in 4 falls to the nested compare.
                if ((fieldId == 8498514)) {
                    fieldValue = this.UseHardwareEncryption;
                    return UseHardwareEncryptionFieldSpecified;
                }
                else {
                    if ((fieldId == 12697814)) {
                        fieldValue = this.ReadinessFlag;
                        return ReadinessFlagFieldSpecified;
                    }
                }

                break;
            case 7:
                if ((fieldId == 9854467)) {
                    // 9854467 and 10481267 both end in 7; ChunkSizeMB is checked first.
                    fieldValue = this.ChunkSizeMB;
                    return ChunkSizeMBFieldSpecified;
                }
                else {
                    if ((fieldId == 10481267)) {
                        fieldValue = this.IsHardwareCompressed;
                        return IsHardwareCompressedFieldSpecified;
                    }
                }

                break;
            case 8:
                // 2339038 and 2192268 share bucket 8, so a string and an int are returned through
                // the same object parameter.
                if ((fieldId == 2339038)) {
                    fieldValue = this.HostClientName;
                    return HostClientNameFieldSpecified;
                }
                else {
                    if ((fieldId == 2192268)) {
                        fieldValue = this.Flag;
                        return FlagFieldSpecified;
                    }
                }

                break;
            case 9:
                // 13272829 is the only id of this class ending in 9.
                if ((fieldId == 13272829)) {
                    fieldValue = this.PolicyName;
                    return PolicyNameFieldSpecified;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the property setter, so a successful call always marks the
        /// field as set. Integer fields unbox, so null throws NullReferenceException and a boxed
        /// long or bool throws InvalidCastException; string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 6479300)) {
                    // Each id listed in a bucket here must also appear in the same bucket of every
                    // other id method, or those methods send it to the base class instead.
                    this.Priority = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 11485120)) {
                        this.CopyName = ((string)(fieldValue));
                        return;
                    }
                }

                break;
            case 1:
                if ((fieldId == 4398161)) {
                    // A null cast to string succeeds, so this sets DrivePoolName to null and marks
                    // it set.
                    this.DrivePoolName = ((string)(fieldValue));
                    return;
                }

                break;
            case 2:
                if ((fieldId == 1041862)) {
                    this.LibraryName = ((string)(fieldValue));
                    return;
                }

                break;
            case 3:
                if ((fieldId == 6792833)) {
                    this.FlushBlockSizeKB = ((int)(fieldValue));
                    return;
                }

                break;
            case 4:
                if ((fieldId == 8498514)) {
                    this.UseHardwareEncryption = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 12697814)) {
                        this.ReadinessFlag = ((int)(fieldValue));
                        return;
                    }
                }

                break;
            case 7:
                if ((fieldId == 9854467)) {
                    this.ChunkSizeMB = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 10481267)) {
                        this.IsHardwareCompressed = ((int)(fieldValue));
                        return;
                    }
                }

                break;
            case 8:
                if ((fieldId == 2339038)) {
                    this.HostClientName = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 2192268)) {
                        this.Flag = ((int)(fieldValue));
                        return;
                    }
                }

                break;
            case 9:
                if ((fieldId == 13272829)) {
                    this.PolicyName = ((string)(fieldValue));
                    return;
                }

                break;
            }
            // Ids not owned here, including any ending in 5 or 6, are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No field of this class is a map, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, the element, map key and map value factories all return null
        /// for every id, and none of them calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        
        /// <summary>
        /// Exact, case-sensitive match on the property names; for example "Priority" gives 6479300,
        /// which getFieldDef maps back to the same name. Unmatched names, including "priority", go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "DrivePoolName":
                return 4398161;
            case "UseHardwareEncryption":
                return 8498514;
            case "ChunkSizeMB":
                return 9854467;
            case "Priority":
                return 6479300;
            case "FlushBlockSizeKB":
                return 6792833;
            case "PolicyName":
                return 13272829;
            case "ReadinessFlag":
                return 12697814;
            case "LibraryName":
                return 1041862;
            case "IsHardwareCompressed":
                return 10481267;
            case "HostClientName":
                return 2339038;
            case "Flag":
                return 2192268;
            case "CopyName":
                return 11485120;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new description on each call with the same name, type and id as getAllFields;
        /// the fourth argument is false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 6479300)) {
                    return new Fdef("Priority", PrimitiveType.XSDINT, 6479300, false, false);
                }
                else {
                    if ((fieldId == 11485120)) {
                        return new Fdef("CopyName", PrimitiveType.XSDSTRING, 11485120, false, false);
                    }
                }

                break;
            case 1:
                if ((fieldId == 4398161)) {
                    return new Fdef("DrivePoolName", PrimitiveType.XSDSTRING, 4398161, false, false);
                }

                break;
            case 2:
                if ((fieldId == 1041862)) {
                    return new Fdef("LibraryName", PrimitiveType.XSDSTRING, 1041862, false, false);
                }

                break;
            case 3:
                if ((fieldId == 6792833)) {
                    return new Fdef("FlushBlockSizeKB", PrimitiveType.XSDINT, 6792833, false, false);
                }

                break;
            case 4:
                if ((fieldId == 8498514)) {
                    return new Fdef("UseHardwareEncryption", PrimitiveType.XSDINT, 8498514, false, false);
                }
                else {
                    if ((fieldId == 12697814)) {
                        return new Fdef("ReadinessFlag", PrimitiveType.XSDINT, 12697814, false, false);
                    }
                }

                break;
            case 7:
                if ((fieldId == 9854467)) {
                    return new Fdef("ChunkSizeMB", PrimitiveType.XSDINT, 9854467, false, false);
                }
                else {
                    // 10481267 shares bucket 7 with 9854467 and is reached only after that compare
                    // fails.
                    if ((fieldId == 10481267)) {
                        return new Fdef("IsHardwareCompressed", PrimitiveType.XSDINT, 10481267, false, false);
                    }
                }

                break;
            case 8:
                if ((fieldId == 2339038)) {
                    return new Fdef("HostClientName", PrimitiveType.XSDSTRING, 2339038, false, false);
                }
                else {
                    if ((fieldId == 2192268)) {
                        return new Fdef("Flag", PrimitiveType.XSDINT, 2192268, false, false);
                    }
                }

                break;
            case 9:
                if ((fieldId == 13272829)) {
                    return new Fdef("PolicyName", PrimitiveType.XSDSTRING, 13272829, false, false);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Starts from the base class list and appends the twelve definitions in declaration order;
        /// the ids and types here must match getFieldDef or the two views disagree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("DrivePoolName", PrimitiveType.XSDSTRING, 4398161, false, false));
            result.Add(new Fdef("UseHardwareEncryption", PrimitiveType.XSDINT, 8498514, false, false));
            result.Add(new Fdef("ChunkSizeMB", PrimitiveType.XSDINT, 9854467, false, false));
            result.Add(new Fdef("Priority", PrimitiveType.XSDINT, 6479300, false, false));
            result.Add(new Fdef("FlushBlockSizeKB", PrimitiveType.XSDINT, 6792833, false, false));
            result.Add(new Fdef("PolicyName", PrimitiveType.XSDSTRING, 13272829, false, false));
            result.Add(new Fdef("ReadinessFlag", PrimitiveType.XSDINT, 12697814, false, false));
            result.Add(new Fdef("LibraryName", PrimitiveType.XSDSTRING, 1041862, false, false));
            result.Add(new Fdef("IsHardwareCompressed", PrimitiveType.XSDINT, 10481267, false, false));
            result.Add(new Fdef("HostClientName", PrimitiveType.XSDSTRING, 2339038, false, false));
            result.Add(new Fdef("Flag", PrimitiveType.XSDINT, 2192268, false, false));
            result.Add(new Fdef("CopyName", PrimitiveType.XSDSTRING, 11485120, false, false));
            return result;
            
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttributeAttribute and a
        /// ProtoMember with the field's own id. A known id asked for any other kind, such as
        /// AttributeEnum.XmlElement, returns null from inside its case without reaching the base
        /// class; only unknown ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 6479300)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6479300);
                    }
                    return null;
                }
                else {
                    if ((fieldId == 11485120)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11485120);
                        }
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 4398161)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4398161);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 1041862)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1041862);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 6792833)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6792833);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 8498514)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8498514);
                    }
                    return null;
                }
                else {
                    if ((fieldId == 12697814)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12697814);
                        }
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 9854467)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9854467);
                    }
                    return null;
                }
                else {
                    if ((fieldId == 10481267)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10481267);
                        }
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 2339038)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2339038);
                    }
                    return null;
                }
                else {
                    if ((fieldId == 2192268)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2192268);
                        }
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 13272829)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13272829);
                    }
                    return null;
                }
                break;
            }
                
            // Only ids not matched above reach here, for example any id ending in 5 or 6.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with the same arguments as the declaration on
        /// the class, including the empty namespace and IsNullable false on the XML root; any other
        /// kind yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(544900476);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("FDC_StoragePolicyDataPath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
