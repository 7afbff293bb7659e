/*
 * A message type with seven fields: five path strings plus the ulongs PairId and Reserved. Each
 * field is exposed as an XML attribute and under a numeric proto member id. Every property setter
 * also raises a matching Specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned field from an untouched one. The generic accessors find a field by its id, checking
 * fieldId % 10 first and then the exact id, and pass unknown ids to ProcessingInfoBase. The name,
 * definition and attribute lookups repeat the same ids and attributes at runtime, so any change to
 * a field must be made in all of them.
 */
namespace CDRMsg {
    
    
    /// <summary>
    /// The root name CDR_CDR_PAIR_PATH_INFO differs from the class name. getClassAttribute rebuilds
    /// this root, and getClassDef and getClassAttribute repeat the class id 184549391, so a change
    /// here must be copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_PAIR_PATH_INFO", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(184549391)]
    public class CDR_PAIR_PATH_INFO : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned, and the property hands back exactly what was
        /// stored.
        /// </summary>
        private string SourcePathField;

        /// <summary>
        /// The id 9475840 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; all of them must agree with this
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9475840)]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                // The flag is raised even when the assigned value is null, so a field explicitly
                // set to null still counts as set.
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the empty setter discards any assignment, so the flag can only
        /// change through the property setter or the public field below.
        /// </summary>
        public bool isSourcePathSet {
            get {
                return this.SourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false. No property ever sets it back to false, but because it is a public field,
        /// code can clear it directly without touching the stored value.
        /// </summary>
        public bool SourcePathFieldSpecified;
        
        /// <summary>
        /// Backing store for the relative form of the source path. Its id 6075628 ends in 8, the
        /// same last digit as Reserved, so both share one case in each id-dispatching switch.
        /// </summary>
        private string SourceRelativePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6075628)]
        public string SourceRelativePath {
            get {
                return this.SourceRelativePathField;
            }
            set {
                // Marks the field as assigned in the same step, keeping the value and its flag
                // together.
                this.SourceRelativePathField = value;
                this.SourceRelativePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the setter above or the public field
        /// change the flag.
        /// </summary>
        public bool isSourceRelativePathSet {
            get {
                return this.SourceRelativePathFieldSpecified;
            }
            set {
            }
        }

        public bool SourceRelativePathFieldSpecified;
        
        /// <summary>
        /// Backing store for the destination path, published under id 8527155.
        /// </summary>
        private string DestinationPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8527155)]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool isDestinationPathSet {
            get {
                return this.DestinationPathFieldSpecified;
            }
            set {
            }
        }

        public bool DestinationPathFieldSpecified;
        
        /// <summary>
        /// Backing store for the destination relative path. Its id 677919 has fewer digits than the
        /// others, but dispatch only uses its last digit, 9.
        /// </summary>
        private string DestinationRelativePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(677919)]
        public string DestinationRelativePath {
            get {
                return this.DestinationRelativePathField;
            }
            set {
                this.DestinationRelativePathField = value;
                this.DestinationRelativePathFieldSpecified = true;
            }
        }
        
        public bool isDestinationRelativePathSet {
            get {
                return this.DestinationRelativePathFieldSpecified;
            }
            set {
            }
        }

        public bool DestinationRelativePathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only PairIdFieldSpecified tells an unassigned id apart from one
        /// explicitly set to 0.
        /// </summary>
        private ulong PairIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(788917)]
        public ulong PairId {
            get {
                return this.PairIdField;
            }
            set {
                this.PairIdField = value;
                this.PairIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads PairIdFieldSpecified. The empty setter drops writes.
        /// </summary>
        public bool isPairIdSet {
            get {
                return this.PairIdFieldSpecified;
            }
            set {
            }
        }

        public bool PairIdFieldSpecified;
        
        /// <summary>
        /// Backing store for the source volume path, published under id 5702906.
        /// </summary>
        private string SourceVolumePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5702906)]
        public string SourceVolumePath {
            get {
                return this.SourceVolumePathField;
            }
            set {
                this.SourceVolumePathField = value;
                this.SourceVolumePathFieldSpecified = true;
            }
        }
        
        public bool isSourceVolumePathSet {
            get {
                return this.SourceVolumePathFieldSpecified;
            }
            set {
            }
        }

        public bool SourceVolumePathFieldSpecified;
        
        /// <summary>
        /// A ulong like PairId, so 0 is both its default and a legal value; ReservedFieldSpecified
        /// tells the two apart.
        /// </summary>
        private ulong ReservedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16248648)]
        public ulong Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; read ReservedFieldSpecified through it.
        /// </summary>
        public bool isReservedSet {
            get {
                return this.ReservedFieldSpecified;
            }
            set {
            }
        }

        public bool ReservedFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call, with the class name, the namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDR_PAIR_PATH_INFO", "CDRMsg", 184549391);
        }
        
        /// <summary>
        /// The bool result is the field's Specified flag, not a lookup success signal; fieldValue
        /// is filled even when the flag is false. Example: 788917 % 10 is 7, so case 7 matches
        /// PairId, a boxed ulong is stored in fieldValue and PairIdFieldSpecified is returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts ids by their last digit before the exact comparison. A new field must go under
            // the case for its id's last digit, or it falls through to the base class. A negative
            // id gives a negative remainder, matches no case and also goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        fieldValue = this.SourcePath;
                        return this.SourcePathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        fieldValue = this.DestinationPath;
                        return this.DestinationPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5702906)) {
                        fieldValue = this.SourceVolumePath;
                        return this.SourceVolumePathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 788917)) {
                        fieldValue = this.PairId;
                        return this.PairIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6075628)) {
                        fieldValue = this.SourceRelativePath;
                        return this.SourceRelativePathFieldSpecified;
                    }
                    // The second id ending in 8; it is tested after SourceRelativePath and returns
                    // the boxed Reserved value with its own flag.
                    if ((fieldId == 16248648)) {
                        fieldValue = this.Reserved;
                        return this.ReservedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 677919)) {
                        fieldValue = this.DestinationRelativePath;
                        return this.DestinationRelativePathFieldSpecified;
                    }
                    break;
            }
            // Any id not declared in this class is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the matching
        /// Specified flag. The casts throw InvalidCastException when fieldValue has the wrong type;
        /// for the string fields a null value is accepted and marks the field as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        this.SourcePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        this.DestinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5702906)) {
                        this.SourceVolumePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 788917)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for Reserved below.
                        this.PairId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6075628)) {
                        this.SourceRelativePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16248648)) {
                        this.Reserved = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 677919)) {
                        this.DestinationRelativePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids inherited from the base, because the empty
        /// switch is followed by no base call.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance: no map keys are defined here, so null is returned for any id
        /// and the base is not consulted.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null; the base class is never asked for a map value instance.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. "PairId" gives 788917, while "pairid" or
        /// any unknown name is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SourcePath":
                    return 9475840;
                case "SourceRelativePath":
                    return 6075628;
                case "DestinationPath":
                    return 8527155;
                case "DestinationRelativePath":
                    return 677919;
                case "PairId":
                    return 788917;
                case "SourceVolumePath":
                    return 5702906;
                case "Reserved":
                    return 16248648;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a fresh Fdef for each known id. PairId and Reserved are typed PrimitiveUlong,
        /// the other five PrimitiveString, and the last two arguments are false for every field in
        /// this class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        return new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 9475840, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 8527155, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5702906)) {
                        return new XmlManagedMsg.Fdef("SourceVolumePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 5702906, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 788917)) {
                        return new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.PrimitiveUlong, 788917, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6075628)) {
                        return new XmlManagedMsg.Fdef("SourceRelativePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 6075628, false, false);
                    }
                    if ((fieldId == 16248648)) {
                        return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PrimitiveUlong, 16248648, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 677919)) {
                        return new XmlManagedMsg.Fdef("DestinationRelativePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 677919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the seven fields of this class in declaration order. The entries must match
        /// getFieldDef, which builds the same Fdef values one id at a time.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] myFieldDefs = {
                    new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 9475840, false, false),
                    new XmlManagedMsg.Fdef("SourceRelativePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 6075628, false, false),
                    new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 8527155, false, false),
                    new XmlManagedMsg.Fdef("DestinationRelativePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 677919, false, false),
                    new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.PrimitiveUlong, 788917, false, false),
                    new XmlManagedMsg.Fdef("SourceVolumePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 5702906, false, false),
                    new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PrimitiveUlong, 16248648, false, false)};
            // The base class's fields come first in the result, followed by the seven defined
            // here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.AddRange(myFieldDefs);
            return myFields;
        }
        
        /// <summary>
        /// For a known id, only the ProtoMember and XmlAttribute kinds produce an attribute,
        /// mirroring the two attributes on each property. The ProtoMember is rebuilt with the same
        /// id as its field.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9475840);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // default(System.Attribute) is null. A known id asked for any other
                        // attribute kind returns null here and does not fall back to the base
                        // class.
                        return default(System.Attribute);
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8527155);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 6:
                    if ((fieldId == 5702906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5702906);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 7:
                    if ((fieldId == 788917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(788917);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 8:
                    if ((fieldId == 6075628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6075628);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 16248648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16248648);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 9:
                    if ((fieldId == 677919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(677919);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            // Ids not defined in this class are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. Any other kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(184549391);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Repeats the declared root: the same name, an empty namespace and
                        // IsNullable set to false, set through an object initializer.
                        return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_PAIR_PATH_INFO") { Namespace = "", IsNullable = false };
                }
            return default(System.Attribute);
        }
    }
}
