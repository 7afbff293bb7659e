/*
 * Defines a message type describing a snapshot engine through nine optional values, four strings
 * and five integers, with a public presence flag beside each. Each property setter stores the
 * value and sets that flag to true; nothing in this class sets a flag back to false. The
 * overridden methods let the XmlManagedMsg framework work on fields by numeric id instead of by
 * reflection: it can map a name to an id, read or write a value, describe a field, list all
 * fields, and rebuild the attributes declared on the class and its properties. The id-based
 * methods pick a branch with fieldId % 10 and then compare the exact id; any id this class does
 * not own goes to ProcessingInfoBase.
 */
namespace VSSSWProviderMsg {
    /// <summary>
    /// The class id 318767108 and the XML root name here are repeated in getClassDef and
    /// getClassAttribute, so a change to any of these attributes has to be made in those methods
    /// too, or the two views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(318767108u)]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTENGINEINFO", Namespace="", IsNullable=false)]
    public class SMSNAPSHOTENGINEINFO : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sEngineName; it is only a value, and whether it was ever set is
        /// tracked separately in the flag below.
        /// </summary>
        private string sEngineNameField;

        /// <summary>
        /// Presence flag for sEngineName. It is public and can be written directly, and
        /// getFieldValue returns it to report whether the value counts as present. Only the
        /// property setter sets it to true.
        /// </summary>
        public bool sEngineNameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so an unset field and one explicitly set to 0 look the same here;
        /// only the paired flag tells them apart.
        /// </summary>
        private int nReserveField1Field;

        public bool nReserveField1FieldSpecified;

        private int nReserveField2Field;

        public bool nReserveField2FieldSpecified;

        /// <summary>
        /// String backing fields start as null; the flag, not a null check, decides presence,
        /// because setting null through the property still marks it specified.
        /// </summary>
        private string sEngineDLLField;

        public bool sEngineDLLFieldSpecified;

        private string sEngineVersionField;

        public bool sEngineVersionFieldSpecified;

        private string sStrReserveFieldField;

        public bool sStrReserveFieldFieldSpecified;

        /// <summary>
        /// The five int fields, this one included, are reported to the framework as
        /// PRIM_TYPE_SIGNEDLONG in getFieldDef and getAllFields.
        /// </summary>
        private int nEngineFlagsField;

        public bool nEngineFlagsFieldSpecified;

        private int nCapabilitiesField;

        public bool nCapabilitiesFieldSpecified;

        private int nSnapShotEngineIdField;

        public bool nSnapShotEngineIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 6299840 is the key used for this field in every id-based override
        /// below; renumbering it means changing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6299840u)]
        public string sEngineName {
            get {
                return this.sEngineNameField;
            }
            // The flag is set on every assignment, even when the value is null or equal to the
            // current one, so any write makes the field count as present.
            set {
                this.sEngineNameField = value;
                this.sEngineNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag in practice: the getter returns the public field,
        /// and the empty setter throws away anything written to it.
        /// </summary>
        public bool issEngineNameSet {
            get {
                return this.sEngineNameFieldSpecified;
            }
            // Assigning to this property has no effect; to change presence directly, write to
            // sEngineNameFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Ids 9751685 and 9751686 are consecutive, so the two reserve integers fall into different
        /// % 10 branches (5 and 6) in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9751685u)]
        public int nReserveField1 {
            get {
                return this.nReserveField1Field;
            }
            // As with every setter in this class, storing the value and raising the flag happen
            // together, and setFieldValue relies on this to mark fields present.
            set {
                this.nReserveField1Field = value;
                this.nReserveField1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter again: reading reports presence, writing does nothing.
        /// </summary>
        public bool isnReserveField1Set {
            get {
                return this.nReserveField1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9751686u)]
        public int nReserveField2 {
            get {
                return this.nReserveField2Field;
            }
            set {
                this.nReserveField2Field = value;
                this.nReserveField2FieldSpecified = true;
            }
        }
        
        public bool isnReserveField2Set {
            get {
                return this.nReserveField2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3981327 ends in 7 and is the only id in that branch of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3981327u)]
        public string sEngineDLL {
            get {
                return this.sEngineDLLField;
            }
            set {
                this.sEngineDLLField = value;
                this.sEngineDLLFieldSpecified = true;
            }
        }
        
        public bool issEngineDLLSet {
            get {
                return this.sEngineDLLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14077571 shares branch 1 with nEngineFlags (12571671), so both need an exact-id check
        /// inside that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14077571u)]
        public string sEngineVersion {
            get {
                return this.sEngineVersionField;
            }
            set {
                this.sEngineVersionField = value;
                this.sEngineVersionFieldSpecified = true;
            }
        }
        
        public bool issEngineVersionSet {
            get {
                return this.sEngineVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7073148u)]
        public string sStrReserveField {
            get {
                return this.sStrReserveFieldField;
            }
            set {
                this.sStrReserveFieldField = value;
                this.sStrReserveFieldFieldSpecified = true;
            }
        }
        
        public bool issStrReserveFieldSet {
            get {
                return this.sStrReserveFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag and capability values are plain ints here; this class gives their bits no meaning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12571671u)]
        public int nEngineFlags {
            get {
                return this.nEngineFlagsField;
            }
            set {
                this.nEngineFlagsField = value;
                this.nEngineFlagsFieldSpecified = true;
            }
        }
        
        public bool isnEngineFlagsSet {
            get {
                return this.nEngineFlagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7155524u)]
        public int nCapabilities {
            get {
                return this.nCapabilitiesField;
            }
            set {
                this.nCapabilitiesField = value;
                this.nCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isnCapabilitiesSet {
            get {
                return this.nCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10792335 shares branch 5 with nReserveField1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10792335u)]
        public int nSnapShotEngineId {
            get {
                return this.nSnapShotEngineIdField;
            }
            set {
                this.nSnapShotEngineIdField = value;
                this.nSnapShotEngineIdFieldSpecified = true;
            }
        }
        
        public bool isnSnapShotEngineIdSet {
            get {
                return this.nSnapShotEngineIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SMSNAPSHOTENGINEINFO", "VSSSWProviderMsg", 318767108);
        }

        /// <summary>
        /// Returns the field's presence flag and writes the boxed value into fieldValue. Example:
        /// 12571671 % 10 is 1, so case 1 runs; 14077571 does not match, 12571671 does, so
        /// nEngineFlags is boxed and its flag returned. An id with a matching remainder but no
        /// exact match, such as 6299841, breaks out to the base. A negative id gives a negative
        /// remainder in C#, such as -3, which matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6299840)) {
                        // fieldValue is written even when the field was never set, so callers must
                        // check the returned flag before using it.
                        fieldValue = this.sEngineName;
                        return this.sEngineNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14077571)) {
                        fieldValue = this.sEngineVersion;
                        return this.sEngineVersionFieldSpecified;
                    }
                    if ((fieldId == 12571671)) {
                        fieldValue = this.nEngineFlags;
                        return this.nEngineFlagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7155524)) {
                        fieldValue = this.nCapabilities;
                        return this.nCapabilitiesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9751685)) {
                        fieldValue = this.nReserveField1;
                        return this.nReserveField1FieldSpecified;
                    }
                    if ((fieldId == 10792335)) {
                        fieldValue = this.nSnapShotEngineId;
                        return this.nSnapShotEngineIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9751686)) {
                        fieldValue = this.nReserveField2;
                        return this.nReserveField2FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3981327)) {
                        fieldValue = this.sEngineDLL;
                        return this.sEngineDLLFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7073148)) {
                        fieldValue = this.sStrReserveField;
                        return this.sStrReserveFieldFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare, so fields of ProcessingInfoBase
            // stay readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises that field's
        /// presence flag, just as direct property assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6299840)) {
                        // A null string is accepted and stored, and the field is still marked
                        // present; a boxed value of another type throws InvalidCastException.
                        this.sEngineName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14077571)) {
                        this.sEngineVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12571671)) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the field and its flag unchanged.
                        this.nEngineFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7155524)) {
                        this.nCapabilities = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9751685)) {
                        this.nReserveField1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10792335)) {
                        this.nSnapShotEngineId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9751686)) {
                        this.nReserveField2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3981327)) {
                        this.sEngineDLL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7073148)) {
                        this.sStrReserveField = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids without an exact match here, including those whose remainder matched a case, go
            // to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not call the base, unlike the value and definition
        /// methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern: an empty switch and a null result for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern: no map value types here, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name matching is an exact, case-sensitive string comparison, so "sengineName" does not
        /// match and is passed to the base. A null name matches no case and also reaches the base
        /// instead of throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sEngineName":
                    return 6299840;
                case "nReserveField1":
                    return 9751685;
                case "nReserveField2":
                    return 9751686;
                case "sEngineDLL":
                    return 3981327;
                case "sEngineVersion":
                    return 14077571;
                case "sStrReserveField":
                    return 7073148;
                case "nEngineFlags":
                    return 12571671;
                case "nCapabilities":
                    return 7155524;
                case "nSnapShotEngineId":
                    return 10792335;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. Strings map to PRIM_TYPE_STRING and
        /// ints to PRIM_TYPE_SIGNEDLONG. The two trailing false arguments are the same for every
        /// field in this class. A new Fdef is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6299840)) {
                        return new global::XmlManagedMsg.Fdef("sEngineName", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 6299840, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14077571)) {
                        return new global::XmlManagedMsg.Fdef("sEngineVersion", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 14077571, false, false);
                    }
                    if ((fieldId == 12571671)) {
                        return new global::XmlManagedMsg.Fdef("nEngineFlags", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 12571671, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7155524)) {
                        return new global::XmlManagedMsg.Fdef("nCapabilities", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 7155524, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9751685)) {
                        return new global::XmlManagedMsg.Fdef("nReserveField1", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 9751685, false, false);
                    }
                    if ((fieldId == 10792335)) {
                        return new global::XmlManagedMsg.Fdef("nSnapShotEngineId", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 10792335, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9751686)) {
                        return new global::XmlManagedMsg.Fdef("nReserveField2", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 9751686, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3981327)) {
                        return new global::XmlManagedMsg.Fdef("sEngineDLL", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3981327, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7073148)) {
                        return new global::XmlManagedMsg.Fdef("sStrReserveField", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 7073148, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base and appends this class's nine fields in declaration order,
        /// so inherited fields come first. The base's list is changed in place and returned.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> inherited = base.getAllFields();
            inherited.Add(new global::XmlManagedMsg.Fdef("sEngineName", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 6299840, false, false));
            inherited.Add(new global::XmlManagedMsg.Fdef("nReserveField1", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 9751685, false, false));
            inherited.Add(new global::XmlManagedMsg.Fdef("nReserveField2", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 9751686, false, false));
            inherited.Add(new global::XmlManagedMsg.Fdef("sEngineDLL", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3981327, false, false));
            inherited.Add(new global::XmlManagedMsg.Fdef("sEngineVersion", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 14077571, false, false));
            inherited.Add(new global::XmlManagedMsg.Fdef("sStrReserveField", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 7073148, false, false));
            inherited.Add(new global::XmlManagedMsg.Fdef("nEngineFlags", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 12571671, false, false));
            inherited.Add(new global::XmlManagedMsg.Fdef("nCapabilities", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 7155524, false, false));
            // These entries have to stay in step with getFieldDef; each name, type and id here
            // matches the single-field description there.
            inherited.Add(new global::XmlManagedMsg.Fdef("nSnapShotEngineId", global::XmlManagedMsg.PrimitiveType.PRIM_TYPE_SIGNEDLONG, 10792335, false, false));
            return inherited;
        }

        /// <summary>
        /// For a known id, rebuilds the XmlAttribute or ProtoMember declared on the matching
        /// property, with the same numeric id. A known id asked for any other attribute kind
        /// returns null right away without consulting the base. Only unknown ids are passed on.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6299840)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                // The id passed here is the same one used as the ProtoMember on
                                // the property and in the dispatch methods above.
                                return new global::XmlManagedMsg.ProtoMember(6299840);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14077571)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(14077571);
                        }
                        return null;
                    }
                    if ((fieldId == 12571671)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(12571671);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7155524)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(7155524);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9751685)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(9751685);
                        }
                        return null;
                    }
                    if ((fieldId == 10792335)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(10792335);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9751686)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(9751686);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3981327)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3981327);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7073148)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(7073148);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no case and id matched, so attributes of inherited fields come
            // from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other attribute kind
        /// returns null, and the base is never consulted for class attributes.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(318767108);
                case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ROOT:
                    // The root name, the empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class, so both give the same root element description.
                    return new global::System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTENGINEINFO") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
