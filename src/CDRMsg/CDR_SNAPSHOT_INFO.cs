/*
 * Describes a snapshot as a message object with eleven optional members: string members, two
 * unsigned 64-bit numbers, one signed 64-bit number and a list of CDR_SOURCE_VOLUME_INFO records.
 * Each member is paired with a flag that becomes true once the member's setter runs. Besides the
 * typed properties, a set of overrides lets generic code reach every member by a numeric field ID.
 * getNameToFieldId turns names into IDs, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes written on the class and its properties. IDs this class does not own fall
 * through to ProcessingInfoBase in most of these methods.
 */
namespace CDRMsg {
    
    
    /// <summary>
    /// The class number 184549390 appears in ProtoClass, getClassDef and getClassAttribute, and all
    /// three must stay equal or the runtime description will disagree with the declared attributes.
    /// The XML root name, with its doubled CDR_ prefix, is repeated in getClassAttribute and must
    /// match there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(184549390)]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAPSHOT_INFO", Namespace="", IsNullable=false)]
    public class CDR_SNAPSHOT_INFO : ProcessingInfoBase {
        /// <summary>
        /// Backing store for SnapMountPath; every member below follows the same pattern of a
        /// private value field paired with a public flag field.
        /// </summary>
        private string SnapMountPathField;
        
        /// <summary>
        /// Set to true by the SnapMountPath setter, even when null is assigned. Nothing in this
        /// class sets it back to false, so the only way to clear it is to assign this public field
        /// directly.
        /// </summary>
        public bool SnapMountPathFieldSpecified;
        
        private string SnapNetShareNameField;

        public bool SnapNetShareNameFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value described as PBUINT64 in getFieldDef, so a caller of setFieldValue
        /// must pass a boxed ulong for it.
        /// </summary>
        private ulong RepSetIdField;

        public bool RepSetIdFieldSpecified;
        
        private string ShadowSetIdField;
        
        public bool ShadowSetIdFieldSpecified;

        private string SnapVolumeNameField;

        public bool SnapVolumeNameFieldSpecified;

        private string SnapVolumeGUIDField;

        public bool SnapVolumeGUIDFieldSpecified;

        /// <summary>
        /// Also PBUINT64, like RepSetId; setFieldValue unboxes it as ulong, so any other boxed
        /// numeric type is rejected.
        /// </summary>
        private ulong FlagsField;

        public bool FlagsFieldSpecified;

        /// <summary>
        /// Holds the list reference itself; the property getter hands out this same list, so items
        /// a caller adds change this object without touching SnapVolumeRecordFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CDR_SOURCE_VOLUME_INFO> SnapVolumeRecordField;

        public bool SnapVolumeRecordFieldSpecified;

        /// <summary>
        /// Signed 64-bit, unlike RepSetId and Flags; it is described as PBINT64, so setFieldValue
        /// needs a boxed long here.
        /// </summary>
        private long JobIdField;

        public bool JobIdFieldSpecified;
        
        private string ShadowCopyIdField;
        
        public bool ShadowCopyIdFieldSpecified;

        private string ShadowPathField;

        public bool ShadowPathFieldSpecified;

        /// <summary>
        /// Each value property writes its field and raises the matching flag in one step. Assigning
        /// a default such as 0 or null therefore still counts as set, and reading never changes the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4711188)]
        public string SnapMountPath {
            get {
                return this.SnapMountPathField;
            }
            set {
                this.SnapMountPathField = value;
                this.SnapMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SnapMountPath was ever assigned. The setter is empty, so assigning to
        /// this property has no effect; the flag changes only through SnapMountPath or the public
        /// field. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isSnapMountPathSet {
            get {
                return this.SnapMountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11818743)]
        public string SnapNetShareName {
            get {
                return this.SnapNetShareNameField;
            }
            set {
                this.SnapNetShareNameField = value;
                this.SnapNetShareNameFieldSpecified = true;
            }
        }
        
        public bool isSnapNetShareNameSet {
            get {
                return this.SnapNetShareNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14011040)]
        public ulong RepSetId {
            get {
                return this.RepSetIdField;
            }
            set {
                this.RepSetIdField = value;
                this.RepSetIdFieldSpecified = true;
            }
        }
        
        public bool isRepSetIdSet {
            get {
                return this.RepSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8726461)]
        public string ShadowSetId {
            get {
                return this.ShadowSetIdField;
            }
            set {
                this.ShadowSetIdField = value;
                this.ShadowSetIdFieldSpecified = true;
            }
        }
        
        public bool isShadowSetIdSet {
            get {
                return this.ShadowSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14130255)]
        public string SnapVolumeName {
            get {
                return this.SnapVolumeNameField;
            }
            set {
                this.SnapVolumeNameField = value;
                this.SnapVolumeNameFieldSpecified = true;
            }
        }
        
        public bool isSnapVolumeNameSet {
            get {
                return this.SnapVolumeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13909037)]
        public string SnapVolumeGUID {
            get {
                return this.SnapVolumeGUIDField;
            }
            set {
                this.SnapVolumeGUIDField = value;
                this.SnapVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool isSnapVolumeGUIDSet {
            get {
                return this.SnapVolumeGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(851559)]
        public ulong Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        
        public bool isFlagsSet {
            get {
                return this.FlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member serialized as repeated SnapVolumeRecord child elements rather than as an
        /// XML attribute. The ListAttribute names the element type that getElementInstance creates
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SnapVolumeRecord", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRMsg.CDR_SOURCE_VOLUME_INFO")]
        [XmlManagedMsg.ProtoMember(6892821)]
        public System.Collections.Generic.List<CDR_SOURCE_VOLUME_INFO> SnapVolumeRecord {
            get {
                return this.SnapVolumeRecordField;
            }
            // Assigning replaces the whole list and marks it set. Assigning null still marks it
            // set, but getFieldValue then reports it as unset and returns an empty list.
            set {
                this.SnapVolumeRecordField = value;
                this.SnapVolumeRecordFieldSpecified = true;
            }
        }
        
        public bool isSnapVolumeRecordSet {
            get {
                return this.SnapVolumeRecordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a signed number, so negative job IDs round-trip unchanged, unlike the ulong
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635032)]
        public long JobId {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6164688)]
        public string ShadowCopyId {
            get {
                return this.ShadowCopyIdField;
            }
            set {
                this.ShadowCopyIdField = value;
                this.ShadowCopyIdFieldSpecified = true;
            }
        }
        
        public bool isShadowCopyIdSet {
            get {
                return this.ShadowCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16424325)]
        public string ShadowPath {
            get {
                return this.ShadowPathField;
            }
            set {
                this.ShadowPathField = value;
                this.ShadowPathFieldSpecified = true;
            }
        }
        
        public bool isShadowPathSet {
            get {
                return this.ShadowPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, the namespace and the class
        /// number shared with ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDR_SNAPSHOT_INFO", "CDRMsg", 184549390);
        }
        
        /// <summary>
        /// Looks a member up by ID, writes its current value into fieldValue and returns its
        /// Specified flag, so a false result can still come with a value (the member's default).
        /// The switch on fieldId % 10 only narrows the candidates, and each case then compares the
        /// full ID. For example, 14011040 % 10 = 0 lands in case 0 and matches RepSetId. A
        /// hypothetical 14011050 also lands in case 0 but fails the comparison, breaks out and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14011040)) {
                        // RepSetId is boxed into the object reference here, so callers must unbox
                        // it as ulong, not as long or int.
                        fieldValue = this.RepSetId;
                        return this.RepSetIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8726461)) {
                        fieldValue = this.ShadowSetId;
                        return this.ShadowSetIdFieldSpecified;
                    }
                    if ((fieldId == 6892821)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the Specified flag is true because null was assigned.
                        if ((this.SnapVolumeRecord == null)) {
                            fieldValue = new System.Collections.Generic.List<CDRMsg.CDR_SOURCE_VOLUME_INFO>();
                            return false;
                        }
                        fieldValue = this.SnapVolumeRecord;
                        return this.SnapVolumeRecordFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11818743)) {
                        fieldValue = this.SnapNetShareName;
                        return this.SnapNetShareNameFieldSpecified;
                    }
                    break;
                // Two IDs share remainder 5 (14130255 and 16424325), so both are tested in turn;
                // remainders 1 and 8 likewise each hold two members.
                case 5:
                    if ((fieldId == 14130255)) {
                        fieldValue = this.SnapVolumeName;
                        return this.SnapVolumeNameFieldSpecified;
                    }
                    if ((fieldId == 16424325)) {
                        fieldValue = this.ShadowPath;
                        return this.ShadowPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13909037)) {
                        fieldValue = this.SnapVolumeGUID;
                        return this.SnapVolumeGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        fieldValue = this.SnapMountPath;
                        return this.SnapMountPathFieldSpecified;
                    }
                    if ((fieldId == 6164688)) {
                        fieldValue = this.ShadowCopyId;
                        return this.ShadowCopyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        fieldValue = this.Flags;
                        return this.FlagsFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders 4 and 6, which no member here uses, and for any ID that
            // failed every comparison in its case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by ID through its property setter, so the Specified flag is raised just
        /// as with direct assignment. Each cast is exact: a boxed int passed for RepSetId, Flags or
        /// JobId throws InvalidCastException, as does a non-string value for a string member.
        /// Passing null for a string member stores null and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14011040)) {
                        this.RepSetId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8726461)) {
                        this.ShadowSetId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6892821)) {
                        // Stores the passed list reference directly, so later changes the caller
                        // makes to that list show up in this object.
                        this.SnapVolumeRecord = ((System.Collections.Generic.List<CDR_SOURCE_VOLUME_INFO>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        this.JobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11818743)) {
                        this.SnapNetShareName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14130255)) {
                        this.SnapVolumeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16424325)) {
                        this.ShadowPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13909037)) {
                        this.SnapVolumeGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        this.SnapMountPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6164688)) {
                        this.ShadowCopyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        this.Flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member here is a map, so the empty switch matches nothing and every call goes on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for a repeated field, so a reader can fill it and add it to the
        /// list. Only SnapVolumeRecord (6892821, remainder 1) yields one, a new
        /// CDR_SOURCE_VOLUME_INFO.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6892821)) {
                        return new CDRMsg.CDR_SOURCE_VOLUME_INFO();
                    }
                    break;
            }
            // Any other ID returns null here without consulting the base class, inherited fields
            // included.
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance always return null and never
        /// consult the base class.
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
        /// Maps a member's exact, case-sensitive name to the ID used by the other lookups; for
        /// example, "RepSetId" gives 14011040. These numbers must match the ProtoMember attributes
        /// and every switch in this class. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SnapMountPath":
                    return 4711188;
                case "SnapNetShareName":
                    return 11818743;
                case "RepSetId":
                    return 14011040;
                case "ShadowSetId":
                    return 8726461;
                case "SnapVolumeName":
                    return 14130255;
                case "SnapVolumeGUID":
                    return 13909037;
                case "Flags":
                    return 851559;
                case "SnapVolumeRecord":
                    return 6892821;
                case "JobId":
                    return 4635032;
                case "ShadowCopyId":
                    return 6164688;
                case "ShadowPath":
                    return 16424325;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the name, wire type and ID. The first
        /// boolean is true only for SnapVolumeRecord, the one list-valued member, and the second is
        /// false for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14011040)) {
                        return new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.PBUINT64, 14011040, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8726461)) {
                        return new XmlManagedMsg.Fdef("ShadowSetId", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 8726461, false, false);
                    }
                    if ((fieldId == 6892821)) {
                        return new XmlManagedMsg.Fdef("SnapVolumeRecord", XmlManagedMsg.PrimitiveType.PBMESSAGE, 6892821, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.PBINT64, 4635032, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11818743)) {
                        return new XmlManagedMsg.Fdef("SnapNetShareName", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 11818743, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14130255)) {
                        return new XmlManagedMsg.Fdef("SnapVolumeName", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 14130255, false, false);
                    }
                    if ((fieldId == 16424325)) {
                        return new XmlManagedMsg.Fdef("ShadowPath", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 16424325, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13909037)) {
                        return new XmlManagedMsg.Fdef("SnapVolumeGUID", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 13909037, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        return new XmlManagedMsg.Fdef("SnapMountPath", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 4711188, false, false);
                    }
                    if ((fieldId == 6164688)) {
                        return new XmlManagedMsg.Fdef("ShadowCopyId", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 6164688, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        return new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.PBUINT64, 851559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven descriptors, so
        /// inherited fields come first. The entries repeat getFieldDef's and must stay in step with
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("SnapMountPath", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 4711188, false, false));
            l.Add(new XmlManagedMsg.Fdef("SnapNetShareName", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 11818743, false, false));
            l.Add(new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.PBUINT64, 14011040, false, false));
            l.Add(new XmlManagedMsg.Fdef("ShadowSetId", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 8726461, false, false));
            l.Add(new XmlManagedMsg.Fdef("SnapVolumeName", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 14130255, false, false));
            l.Add(new XmlManagedMsg.Fdef("SnapVolumeGUID", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 13909037, false, false));
            l.Add(new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.PBUINT64, 851559, false, false));
            l.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.PBINT64, 4635032, false, false));
            l.Add(new XmlManagedMsg.Fdef("ShadowCopyId", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 6164688, false, false));
            l.Add(new XmlManagedMsg.Fdef("ShadowPath", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 16424325, false, false));
            // The list member is appended last here, although it comes eighth in getNameToFieldId,
            // so order-sensitive callers see it after JobId, ShadowCopyId and ShadowPath.
            l.Add(new XmlManagedMsg.Fdef("SnapVolumeRecord", XmlManagedMsg.PrimitiveType.PBMESSAGE, 6892821, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute a member carries in source. Scalar members offer
        /// protoMember and xmlAttribute, and SnapVolumeRecord offers list, protoMember and
        /// xmlElement. A kind the member does not carry returns null, and only IDs that no case
        /// claims reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14011040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                // A new ProtoMember with the same ID as the one on the property,
                                // so the two always compare by number the same way.
                                return new XmlManagedMsg.ProtoMember(14011040);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8726461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8726461);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6892821)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CDRMsg.CDR_SOURCE_VOLUME_INFO");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6892821);
                            // Recreated with the same element name and Unqualified form as on the
                            // property, so code using this result sees the same XML shape.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("SnapVolumeRecord") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Asking for xmlAttribute on the list member lands here and returns null,
                        // since the list is written as elements.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4635032);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11818743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11818743);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14130255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14130255);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16424325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16424325);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13909037)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13909037);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4711188);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6164688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6164688);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(851559);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the attributes
        /// on the class, including an empty Namespace and IsNullable false on the root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(184549390);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAPSHOT_INFO") {
                        Namespace = "", IsNullable = false
                    };
            }
            // Any other kind returns null without asking the base class.
            return null;
        }
    }
}
