/*
 * Describes one source volume as a message object with three optional string members, each paired
 * with a flag that the member's setter raises. The same set of overrides as CDR_SNAPSHOT_INFO lets
 * generic code find, read, write and describe those members by numeric ID. getNameToFieldId
 * supplies the IDs, and the other lookups switch on the ID's last digit before comparing the whole
 * number. CDR_SNAPSHOT_INFO creates instances of this class through getElementInstance for its
 * SnapVolumeRecord list. Unknown IDs go to ProcessingInfoBase in most lookups.
 */
namespace CDRMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Class number 184549389 appears in ProtoClass, getClassDef and getClassAttribute and must
    /// stay the same in all three; it differs from CDR_SNAPSHOT_INFO's 184549390.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(184549389)]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SOURCE_VOLUME_INFO", Namespace="", IsNullable=false)]
    public class CDR_SOURCE_VOLUME_INFO : ProcessingInfoBase {
        /// <summary>
        /// Each private backing field pairs with a public flag. The flag is raised by the property
        /// setter and can only be cleared by assigning the public field directly.
        /// </summary>
        private string SrcVolumeNameField;
        
        public bool SrcVolumeNameFieldSpecified;
        
        private string SrcVolumeMountPathField;
        
        public bool SrcVolumeMountPathFieldSpecified;
        
        private string SrcVolumeGUIDField;
        
        public bool SrcVolumeGUIDFieldSpecified;
        
        /// <summary>
        /// Assigning any value, null included, marks the member set. All three members here are XML
        /// attributes described as UTF-8 strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5010857)]
        public string SrcVolumeName {
            get {
                return this.SrcVolumeNameField;
            }
            set {
                this.SrcVolumeNameField = value;
                this.SrcVolumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only SrcVolumeName or the public flag changes what this
        /// reports; the other two is...Set properties behave the same way.
        /// </summary>
        public bool isSrcVolumeNameSet {
            get {
                return this.SrcVolumeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12167040)]
        public string SrcVolumeMountPath {
            get {
                return this.SrcVolumeMountPathField;
            }
            set {
                this.SrcVolumeMountPathField = value;
                this.SrcVolumeMountPathFieldSpecified = true;
            }
        }
        
        public bool isSrcVolumeMountPathSet {
            get {
                return this.SrcVolumeMountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4789639)]
        public string SrcVolumeGUID {
            get {
                return this.SrcVolumeGUIDField;
            }
            set {
                this.SrcVolumeGUIDField = value;
                this.SrcVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool isSrcVolumeGUIDSet {
            get {
                return this.SrcVolumeGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, using the class number shared with ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDR_SOURCE_VOLUME_INFO", "CDRMsg", 184549389);
        }
        
        /// <summary>
        /// Returns the member's value through fieldValue and its Specified flag as the result. The
        /// last digit picks a case and the full ID confirms it: 12167040 gives 0 for
        /// SrcVolumeMountPath, 5010857 gives 7 for SrcVolumeName and 4789639 gives 9 for
        /// SrcVolumeGUID. Any other digit, or a failed comparison, falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12167040)) {
                        fieldValue = this.SrcVolumeMountPath;
                        return this.SrcVolumeMountPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5010857)) {
                        fieldValue = this.SrcVolumeName;
                        return this.SrcVolumeNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4789639)) {
                        fieldValue = this.SrcVolumeGUID;
                        return this.SrcVolumeGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. A non-string value throws
        /// InvalidCastException at the cast, while null stores null and still marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12167040)) {
                        this.SrcVolumeMountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5010857)) {
                        this.SrcVolumeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4789639)) {
                        this.SrcVolumeGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map members, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no repeated members, so this and the two map helpers return null for every ID
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        /// Maps case-sensitive names to IDs. The numbers must match the ProtoMember attributes and
        /// the switches in this class, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SrcVolumeName":
                    return 5010857;
                case "SrcVolumeMountPath":
                    return 12167040;
                case "SrcVolumeGUID":
                    return 4789639;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both booleans are false for all three members, unlike the list member of
        /// CDR_SNAPSHOT_INFO; IDs not claimed here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12167040)) {
                        return new XmlManagedMsg.Fdef("SrcVolumeMountPath", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 12167040, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5010857)) {
                        return new XmlManagedMsg.Fdef("SrcVolumeName", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 5010857, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4789639)) {
                        return new XmlManagedMsg.Fdef("SrcVolumeGUID", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 4789639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then these three in property order; the entries must
        /// stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("SrcVolumeName", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 5010857, false, false));
            l.Add(new XmlManagedMsg.Fdef("SrcVolumeMountPath", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 12167040, false, false));
            l.Add(new XmlManagedMsg.Fdef("SrcVolumeGUID", XmlManagedMsg.PrimitiveType.PBUTF8STRING, 4789639, false, false));
            return l;
        }

        /// <summary>
        /// For each of the three IDs, only protoMember and xmlAttribute return an attribute and
        /// other kinds give null. IDs this class does not claim go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12167040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12167040);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5010857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5010857);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4789639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4789639);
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
        /// Mirrors the four class-level attributes with fresh instances, including the root name
        /// with its doubled prefix. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(184549389);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SOURCE_VOLUME_INFO") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
