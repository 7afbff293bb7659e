/*
 * Defines three message types that can be serialized in two ways: through System.Xml.Serialization
 * attributes, and through an id-based field interface inherited from ProcessingInfoBase.
 * FILE_GROUP holds a set of string attributes, an integer and a list of FILE_LIST items,
 * BACKUP_LOCATIONS holds a list of FILE_GROUP objects, and RESTORE_METHOD holds three string
 * attributes. Every data property pairs a value with a private flag that its setter raises, so
 * callers can tell an assigned value from a default one. The overridden methods turn numeric field
 * ids into reads, writes, definitions and attributes: they bucket an id by its last decimal digit,
 * match the exact id inside that bucket, and most of them pass any id they do not recognise on to
 * the base class.
 */
namespace FDCMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Message type for a group of files. When it is the root of an XML document its element is
    /// named FDC_FILE_GROUP. When it sits inside BACKUP_LOCATIONS, that class's XmlElementAttribute
    /// names it FILE_GROUP instead. The ProtoClass id here must equal the id that getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_FILE_GROUP", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(548094428)]
    public class FILE_GROUP : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a companion bool that records whether the public setter has ever
        /// run. Code in this class only ever sets these flags to true, so once a value has been
        /// assigned it counts as present, even if the value assigned was null.
        /// </summary>
        private string logicalPathField;
        private bool logicalPathFieldSpecified;
        
        private string notifyOnBackupCompleteField;
        private bool notifyOnBackupCompleteFieldSpecified;

        private string selectableForRestoreField;
        private bool selectableForRestoreFieldSpecified;
        
        /// <summary>
        /// Because this is a value type, an unassigned componentFlags reads as 0. Only
        /// componentFlagsFieldSpecified tells a real 0 apart from an absent value.
        /// </summary>
        private int componentFlagsField;
        private bool componentFlagsFieldSpecified;

        /// <summary>
        /// The list stays null until something assigns it; nothing in this class creates it on its
        /// own.
        /// </summary>
        private System.Collections.Generic.List<FILE_LIST> FILE_LISTField;
        private bool FILE_LISTFieldSpecified;
        
        private string selectableField;
        private bool selectableFieldSpecified;

        private string componentNameField;
        private bool componentNameFieldSpecified;

        private string restoreMetadataField;
        private bool restoreMetadataFieldSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14567374L)]
        public string logicalPath {
            get {
                return this.logicalPathField;
            }
            // The setter raises the flag even when value is null. A null logicalPath that was
            // assigned on purpose is therefore still reported as present by islogicalPathSet and
            // getFieldValue.
            set {
                this.logicalPathField = value;
                this.logicalPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores whatever is assigned to it. The flag changes
        /// only through the logicalPath setter, and the other is...Set properties in these classes
        /// behave the same way.
        /// </summary>
        public bool islogicalPathSet {
            get {
                return this.logicalPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7535171L)]
        public string notifyOnBackupComplete {
            get {
                return this.notifyOnBackupCompleteField;
            }
            set {
                this.notifyOnBackupCompleteField = value;
                this.notifyOnBackupCompleteFieldSpecified = true;
            }
        }
        public bool isnotifyOnBackupCompleteSet {
            get {
                return this.notifyOnBackupCompleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5860987L)]
        public string selectableForRestore {
            get {
                return this.selectableForRestoreField;
            }
            set {
                this.selectableForRestoreField = value;
                this.selectableForRestoreFieldSpecified = true;
            }
        }
        public bool isselectableForRestoreSet {
            get {
                return this.selectableForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4814730L)]
        public int componentFlags {
            get {
                return this.componentFlagsField;
            }
            set {
                this.componentFlagsField = value;
                this.componentFlagsFieldSpecified = true;
            }
        }
        public bool iscomponentFlagsSet {
            get {
                return this.componentFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own FILE_LIST
        /// element directly inside the group, with no wrapping element. ListAttribute names the
        /// item type for the id-based interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FILE_LIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.FILE_LIST")]
        [XmlManagedMsg.ProtoMember(6455681L)]
        public System.Collections.Generic.List<FILE_LIST> FILE_LIST {
            get {
                return this.FILE_LISTField;
            }
            // Assigning stores the caller's list reference rather than a copy, so later changes to
            // that list show through this property.
            set {
                this.FILE_LISTField = value;
                this.FILE_LISTFieldSpecified = true;
            }
        }
        public bool isFILE_LISTSet {
            get {
                return this.FILE_LISTFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5368918L)]
        public string selectable {
            get {
                return this.selectableField;
            }
            set {
                this.selectableField = value;
                this.selectableFieldSpecified = true;
            }
        }
        public bool isselectableSet {
            get {
                return this.selectableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11748648L)]
        public string componentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
                this.componentNameFieldSpecified = true;
            }
        }
        public bool iscomponentNameSet {
            get {
                return this.componentNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7750621L)]
        public string restoreMetadata {
            get {
                return this.restoreMetadataField;
            }
            set {
                this.restoreMetadataField = value;
                this.restoreMetadataFieldSpecified = true;
            }
        }
        public bool isrestoreMetadataSet {
            get {
                return this.restoreMetadataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the class name, namespace and class id. The id must stay equal to the value in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("FILE_GROUP", "FDCMsg", 548094428);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's specified flag.
        /// fieldValue is filled in even when the flag is false, so an unset componentFlags yields 0
        /// with a false result. A caller must check the return value, not the output, to know
        /// whether the field was present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the inner switch then matches the exact
            // id. For example, 7750621 % 10 = 1 leads to case 1 and then to restoreMetadata, and
            // 5368918 % 10 = 8 leads to case 8 and then to selectable. A negative id gives a
            // negative remainder in C#, matches no bucket and goes to the base class.
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                    case 4814730:
                        fieldValue = this.componentFlags;
                        return this.componentFlagsFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 7535171:
                        fieldValue = this.notifyOnBackupComplete;
                        return this.notifyOnBackupCompleteFieldSpecified;
                    case 6455681:
                        // When the list was never assigned, or was assigned null, the caller still
                        // gets a usable empty list, and the false return marks the field as
                        // absent. That empty list is not stored on this object, so adding items to
                        // it does not change FILE_LIST.
                        if (this.FILE_LIST == null) {
                            fieldValue = new System.Collections.Generic.List<FILE_LIST>();
                            return false;
                        }
                        fieldValue = this.FILE_LIST;
                        return this.FILE_LISTFieldSpecified;
                    case 7750621:
                        fieldValue = this.restoreMetadata;
                        return this.restoreMetadataFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14567374:
                        fieldValue = this.logicalPath;
                        return this.logicalPathFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 5860987:
                        fieldValue = this.selectableForRestore;
                        return this.selectableForRestoreFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5368918:
                        fieldValue = this.selectable;
                        return this.selectableFieldSpecified;
                    case 11748648:
                        fieldValue = this.componentName;
                        return this.componentNameFieldSpecified;
                }
                break;
            }
            // Ids that match no bucket, or that reach a bucket without an exact match, are looked
            // up by the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so each write also raises the field's specified
        /// flag. The casts need fieldValue to have exactly the field's type. A value of the wrong
        /// type throws InvalidCastException, and a null for componentFlags fails to unbox to int.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                    case 4814730:
                        this.componentFlags = (int)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 7535171:
                        this.notifyOnBackupComplete = (string)fieldValue;
                        return;
                    case 6455681:
                        // The list is taken by reference. The caller and this object then share
                        // the same list instance.
                        this.FILE_LIST = (System.Collections.Generic.List<FILE_LIST>)fieldValue;
                        return;
                    case 7750621:
                        this.restoreMetadata = (string)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14567374:
                        this.logicalPath = (string)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 5860987:
                        this.selectableForRestore = (string)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5368918:
                        this.selectable = (string)fieldValue;
                        return;
                    case 11748648:
                        this.componentName = (string)fieldValue;
                        return;
                }
                break;
            }
            // Unknown ids fall through to the base class, which may hold further fields.
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// FILE_GROUP declares no map fields, so the switch has only its default case and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
             default:
                 break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a fresh, empty item for a list field so that a reader can fill it in and add it
        /// to FILE_LIST. Unlike the other lookups, an unmatched id returns null here instead of
        /// going to the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 6455681:
                        return new FILE_LIST ();
                }
                // Any other id whose last digit is 1, such as 7535171 or 7750621, names a scalar
                // field, so there is no element type to create.
                return null;
            default:
                    return null;
            }
        }
        /// <summary>
        /// With no map fields declared, both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id, matching the name exactly and case-sensitively.
        /// Names not declared here, such as "LogicalPath", are passed to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "logicalPath": 				return 14567374;
            case "notifyOnBackupComplete": 				return 7535171;
            case "selectableForRestore": 				return 5860987;
            case "componentFlags": 				return 4814730;
            case "FILE_LIST": 				return 6455681;
            case "selectable": 				return 5368918;
            case "componentName": 				return 11748648;
            case "restoreMetadata": 				return 7750621;
             default:
                 break;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Builds the definition for one field: its name, its primitive kind, its id and two flags.
        /// Each definition must agree with the entry for the same field in getAllFields and with
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 4814730: 
                        return new XmlManagedMsg.Fdef ("componentFlags", XmlManagedMsg.PrimitiveType.XA_INT, 4814730, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                    case 7535171: 
                        return new XmlManagedMsg.Fdef ("notifyOnBackupComplete", XmlManagedMsg.PrimitiveType.XA_STRING, 7535171, false, false);
                    case 6455681: 
                        // Of the definitions in this class, only FILE_LIST is XA_CLASS and only it
                        // has true as the fourth argument, which sets it apart from the scalar
                        // attributes.
                        return new XmlManagedMsg.Fdef ("FILE_LIST", XmlManagedMsg.PrimitiveType.XA_CLASS, 6455681, true, false);
                    case 7750621: 
                        return new XmlManagedMsg.Fdef ("restoreMetadata", XmlManagedMsg.PrimitiveType.XA_STRING, 7750621, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14567374: 
                        return new XmlManagedMsg.Fdef ("logicalPath", XmlManagedMsg.PrimitiveType.XA_STRING, 14567374, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 5860987: 
                        return new XmlManagedMsg.Fdef ("selectableForRestore", XmlManagedMsg.PrimitiveType.XA_STRING, 5860987, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5368918: 
                        return new XmlManagedMsg.Fdef ("selectable", XmlManagedMsg.PrimitiveType.XA_STRING, 5368918, false, false);
                    case 11748648: 
                        return new XmlManagedMsg.Fdef ("componentName", XmlManagedMsg.PrimitiveType.XA_STRING, 11748648, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's definitions, so inherited
        /// fields come first. FILE_LIST is added last, after the string and int attributes, which
        /// is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields ();
            fields.Add (new XmlManagedMsg.Fdef ("logicalPath", XmlManagedMsg.PrimitiveType.XA_STRING, 14567374, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("notifyOnBackupComplete", XmlManagedMsg.PrimitiveType.XA_STRING, 7535171, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("selectableForRestore", XmlManagedMsg.PrimitiveType.XA_STRING, 5860987, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("componentFlags", XmlManagedMsg.PrimitiveType.XA_INT, 4814730, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("selectable", XmlManagedMsg.PrimitiveType.XA_STRING, 5368918, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("componentName", XmlManagedMsg.PrimitiveType.XA_STRING, 11748648, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("restoreMetadata", XmlManagedMsg.PrimitiveType.XA_STRING, 7750621, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("FILE_LIST", XmlManagedMsg.PrimitiveType.XA_CLASS, 6455681, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Scalar fields
        /// answer ProtoMember and XmlAttributeAttribute, while FILE_LIST also answers ListAttribute
        /// and XmlElementAttribute. Asking a recognised field for any other attribute kind returns
        /// null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int  fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 4814730:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4814730);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            case 1:
                switch (fieldId) {
                    case 7535171:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (7535171);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    case 6455681:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("FDCMsg.FILE_LIST");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6455681);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The rebuilt XmlElementAttribute carries the same element name
                                // and unqualified form as the one on the FILE_LIST property.
                                return new System.Xml.Serialization.XmlElementAttribute("FILE_LIST") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    case 7750621:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (7750621);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14567374:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (14567374);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 5860987:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5860987);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5368918:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5368918);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    case 11748648:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11748648);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            }
            // Reached only when fieldId is not one of this class's ids.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four attributes placed on the class. Any other attribute kind
        /// yields null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (548094428);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set to the same values as on the class declaration,
                // so a caller working from this result sees the same root element that
                // XmlSerializer uses.
                return new System.Xml.Serialization.XmlRootAttribute ("FDC_FILE_GROUP") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Message type that holds only a list of FILE_GROUP objects. When it is the root of an XML
    /// document its element is named FDC_BACKUP_LOCATIONS. The field-id methods follow the same
    /// bucket-then-exact-id pattern as FILE_GROUP, with one field in bucket 6.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_BACKUP_LOCATIONS", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(540082433)]
    public class BACKUP_LOCATIONS : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until it is assigned; isFILE_GROUPSet reports whether the setter has run.
        /// </summary>
        private System.Collections.Generic.List<FILE_GROUP> FILE_GROUPField;
        private bool FILE_GROUPFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("FILE_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.FILE_GROUP")]
        [XmlManagedMsg.ProtoMember(11223516L)]
        public System.Collections.Generic.List<FILE_GROUP> FILE_GROUP {
            get {
                return this.FILE_GROUPField;
            }
            set {
                this.FILE_GROUPField = value;
                this.FILE_GROUPFieldSpecified = true;
            }
        }
        public bool isFILE_GROUPSet {
            get {
                return this.FILE_GROUPFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("BACKUP_LOCATIONS", "FDCMsg", 540082433);
        }
        /// <summary>
        /// The only field id here is 11223516, and 11223516 % 10 = 6, so it is handled in bucket 6.
        /// If the list is unset or null, the caller receives a new empty list that is not stored on
        /// this object, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 6:
                switch (fieldId) {
                    case 11223516:
                        if (this.FILE_GROUP == null) {
                            fieldValue = new System.Collections.Generic.List<FILE_GROUP>();
                            return false;
                        }
                        fieldValue = this.FILE_GROUP;
                        return this.FILE_GROUPFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the given list by reference and raises the specified flag. A value that is not a
        /// List of FILE_GROUP throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 6:
                switch (fieldId) {
                    case 11223516:
                        this.FILE_GROUP = (System.Collections.Generic.List<FILE_GROUP>)fieldValue;
                        return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
             default:
                 break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty FILE_GROUP for a reader to fill in and append to the list. Every other
        /// id returns null without going to the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 11223516:
                        return new FILE_GROUP ();
                }
                return null;
            default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                    return null;
            }
        }
        /// <summary>
        /// "FILE_GROUP" is the only name recognised here; every other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "FILE_GROUP": 				return 11223516;
             default:
                 break;
            }
            return base.getNameToFieldId (fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 11223516: 
                        return new XmlManagedMsg.Fdef ("FILE_GROUP", XmlManagedMsg.PrimitiveType.XA_CLASS, 11223516, true, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends the one list definition after the base class's fields. It must stay identical to
        /// the definition that getFieldDef returns for 11223516.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields ();
            fields.Add (new XmlManagedMsg.Fdef ("FILE_GROUP", XmlManagedMsg.PrimitiveType.XA_CLASS, 11223516, true, false));
            return fields;
        }
        /// <summary>
        /// For the list field, answers ListAttribute, ProtoMember and XmlElementAttribute, and
        /// returns null for any other attribute kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int  fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 11223516:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("FDCMsg.FILE_GROUP");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11223516);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("FILE_GROUP") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Returns copies of the class attributes, using the class id that getClassDef also
        /// reports.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (540082433);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("FDC_BACKUP_LOCATIONS") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Message type made of three optional string attributes. When it is the root of an XML
    /// document its element is named FDC_RESTORE_METHOD. It has no list or map fields, so its
    /// element and map lookups always return null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_RESTORE_METHOD", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(537783250)]
    public class RESTORE_METHOD : ProcessingInfoBase {
        
        /// <summary>
        /// Each string has its own flag, raised by its setter. An assigned null is therefore
        /// reported as set, while a field that was never assigned is not.
        /// </summary>
        private string rebootRequiredField;
        private bool rebootRequiredFieldSpecified;
        
        private string methodField;
        private bool methodFieldSpecified;

        private string writerRestoreField;
        private bool writerRestoreFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15077988L)]
        public string rebootRequired {
            get {
                return this.rebootRequiredField;
            }
            set {
                this.rebootRequiredField = value;
                this.rebootRequiredFieldSpecified = true;
            }
        }
        public bool isrebootRequiredSet {
            get {
                return this.rebootRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12964065L)]
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.methodFieldSpecified = true;
            }
        }
        public bool ismethodSet {
            get {
                return this.methodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 93851 % 10 = 1, so writerRestore falls in bucket 1. method falls in bucket 5 (12964065 %
        /// 10 = 5) and rebootRequired in bucket 8 (15077988 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(93851L)]
        public string writerRestore {
            get {
                return this.writerRestoreField;
            }
            set {
                this.writerRestoreField = value;
                this.writerRestoreFieldSpecified = true;
            }
        }
        public bool iswriterRestoreSet {
            get {
                return this.writerRestoreFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("RESTORE_METHOD", "FDCMsg", 537783250);
        }
        /// <summary>
        /// Returns the string value together with its specified flag. An unset field gives null and
        /// false, while an assigned null gives null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                    case 93851:
                        fieldValue = this.writerRestore;
                        return this.writerRestoreFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 12964065:
                        fieldValue = this.method;
                        return this.methodFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 15077988:
                        fieldValue = this.rebootRequired;
                        return this.rebootRequiredFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast is to string, so null is accepted and marks the field as set. A non-string
        /// value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                    case 93851:
                        this.writerRestore = (string)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 12964065:
                        this.method = (string)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 15077988:
                        this.rebootRequired = (string)fieldValue;
                        return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
             default:
                 break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All three fields are scalar strings, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the three property names exactly; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "rebootRequired": 				return 15077988;
            case "method": 				return 12964065;
            case "writerRestore": 				return 93851;
             default:
                 break;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// The definitions must agree with getAllFields and with the ids in the ProtoMember
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 93851: 
                        return new XmlManagedMsg.Fdef ("writerRestore", XmlManagedMsg.PrimitiveType.XA_STRING, 93851, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 12964065: 
                        return new XmlManagedMsg.Fdef ("method", XmlManagedMsg.PrimitiveType.XA_STRING, 12964065, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 15077988: 
                        return new XmlManagedMsg.Fdef ("rebootRequired", XmlManagedMsg.PrimitiveType.XA_STRING, 15077988, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends the three string definitions, in declaration order, after the base class's
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields ();
            fields.Add (new XmlManagedMsg.Fdef ("rebootRequired", XmlManagedMsg.PrimitiveType.XA_STRING, 15077988, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("method", XmlManagedMsg.PrimitiveType.XA_STRING, 12964065, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("writerRestore", XmlManagedMsg.PrimitiveType.XA_STRING, 93851, false, false));
            return fields;
        }
        /// <summary>
        /// Each field answers only ProtoMember and XmlAttributeAttribute. Any other attribute kind
        /// yields null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int  fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 93851:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (93851);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                switch (fieldId) {
                    case 12964065:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12964065);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            case 8:
                switch (fieldId) {
                    case 15077988:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15077988);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, with the same class id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (537783250);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("FDC_RESTORE_METHOD") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
