/*
 * Holds a volume details message as twelve optional fields and exposes them in two ways: as
 * ordinary properties, and through a numeric field-id interface that overrides ProcessingInfoBase.
 * Every property setter stores the value and raises a private flag, so a field counts as present
 * once it is assigned, even to null or 0, and nothing in this class lowers that flag again.
 * Generic code can map a field name to its id with getNameToFieldId, read with getFieldValue
 * (value plus presence), write with setFieldValue, and get type and attribute metadata from
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Ids not handled here are
 * passed on to the base class. Each field's id is repeated in its ProtoMember attribute, in every
 * switch and in the Fdef entries, so all of these must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace FDCMsg {
    /// <summary>
    /// Message type whose class id 539132328 appears in ProtoClass, getClassDef and
    /// getClassAttribute, with the XML root element FDC_VolumeDetails in no namespace.
    /// getClassAttribute rebuilds these same attributes as objects, so a change here has to be
    /// repeated there for the two to agree.
    /// </summary>
    [System.Serializable()]

    [ProtoContract]
    [ProtoClass(539132328)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_VolumeDetails", Namespace = "", IsNullable = false)]
    public class VolumeDetails : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a bool flag that starts false and becomes true
        /// only through the matching property setter; getFieldValue reports that flag, not the
        /// value, as the field's presence.
        /// </summary>
        private string SourcePathField;

        /// <summary>
        /// Becomes true on any assignment to SourcePath, including null, so a null SourcePath can
        /// still be reported as present.
        /// </summary>
        private bool SourcePathFieldSpecified;

        /// <summary>
        /// An int starts at 0, so grpIdFieldSpecified is the only way to tell an unassigned grpId
        /// from one explicitly set to 0; the same holds for archiveType, devMode, volumeFlags and
        /// userId.
        /// </summary>
        private int grpIdField;

        private bool grpIdFieldSpecified;

        private string VolumeNameField;

        private bool VolumeNameFieldSpecified;

        private int archiveTypeField;

        private bool archiveTypeFieldSpecified;

        private int devModeField;

        private bool devModeFieldSpecified;

        private int volumeFlagsField;

        private bool volumeFlagsFieldSpecified;

        private string SourceGUIDField;

        private bool SourceGUIDFieldSpecified;

        private string ShadowSetIdField;

        private bool ShadowSetIdFieldSpecified;

        /// <summary>
        /// Starts null and is assigned only by the volMetaData setter, so a list must be assigned
        /// before items can be added to it; while it stays null, getFieldValue returns a fresh
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SnapMetadata> volMetaDataField;

        /// <summary>
        /// Stays false until the list is assigned; adding or removing items in an assigned list
        /// does not touch it.
        /// </summary>
        private bool volMetaDataFieldSpecified;

        private string mountOptionsField;

        private bool mountOptionsFieldSpecified;

        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// Like volMetaData, starts null and is replaced only by assignment; getFieldValue hands
        /// out an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> fileListField;

        private bool fileListFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as ProtoMember 9475840; the same id is the SourcePath
        /// case in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9475840)]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            // Assigning here is the only way SourcePathFieldSpecified becomes true, including when
            // the value comes in through setFieldValue.
            set {
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether SourcePath was ever assigned. The setter ignores its value, so presence
        /// can neither be cleared nor forced through this property.
        /// </summary>
        public bool isSourcePathSet {
            get { return SourcePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Example: a new instance gives grpId 0 with isgrpIdSet false, and getFieldValue(14742752,
        /// ...) returns false; after grpId = 0 the value is unchanged but isgrpIdSet and
        /// getFieldValue both return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14742752)]
        public int grpId {
            get {
                return this.grpIdField;
            }
            set {
                this.grpIdField = value;
                this.grpIdFieldSpecified = true;
            }
        }

        public bool isgrpIdSet {
            get { return grpIdFieldSpecified; }
            // Empty on purpose in effect: writing true or false here leaves grpIdFieldSpecified
            // unchanged.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4494565)]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
                this.VolumeNameFieldSpecified = true;
            }
        }

        public bool isVolumeNameSet {
            get { return VolumeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any int is accepted and stored as given; no range check is applied to archiveType,
        /// devMode or volumeFlags here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13546268)]
        public int archiveType {
            get {
                return this.archiveTypeField;
            }
            set {
                this.archiveTypeField = value;
                this.archiveTypeFieldSpecified = true;
            }
        }

        public bool isarchiveTypeSet {
            get { return archiveTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15474520)]
        public int devMode {
            get {
                return this.devModeField;
            }
            set {
                this.devModeField = value;
                this.devModeFieldSpecified = true;
            }
        }

        public bool isdevModeSet {
            get { return devModeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7894925)]
        public int volumeFlags {
            get {
                return this.volumeFlagsField;
            }
            set {
                this.volumeFlagsField = value;
                this.volumeFlagsFieldSpecified = true;
            }
        }

        public bool isvolumeFlagsSet {
            get { return volumeFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9194820)]
        public string SourceGUID {
            get {
                return this.SourceGUIDField;
            }
            set {
                this.SourceGUIDField = value;
                this.SourceGUIDFieldSpecified = true;
            }
        }

        public bool isSourceGUIDSet {
            get { return SourceGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8726461)]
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
            get { return ShadowSetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated unqualified volMetaData elements rather than an attribute;
        /// ListAttribute names the element type FDCMsg.SnapMetadata, which getElementInstance also
        /// creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volMetaData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.SnapMetadata")]
        [ProtoMember(1743170)]
        public System.Collections.Generic.List<SnapMetadata> volMetaData {
            get {
                return this.volMetaDataField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.volMetaDataField = value;
                this.volMetaDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once volMetaData has been assigned, even if it was assigned null or an empty list.
        /// </summary>
        public bool isvolMetaDataSet {
            get { return volMetaDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given with no parsing; getFieldDef reports it as BYTES_STRING like the other
        /// string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9225285)]
        public string mountOptions {
            get {
                return this.mountOptionsField;
            }
            set {
                this.mountOptionsField = value;
                this.mountOptionsFieldSpecified = true;
            }
        }

        public bool ismountOptionsSet {
            get { return mountOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated unqualified fileList elements holding plain strings; ListAttribute gives the
        /// element type as String, and getElementInstance returns null for this id because there is
        /// no message type to create.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(2423866)]
        public System.Collections.Generic.List<string> fileList {
            get {
                return this.fileListField;
            }
            // Keeps the caller's list reference, the same as the volMetaData setter.
            set {
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }

        public bool isfileListSet {
            get { return fileListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the class name, namespace and class id 539132328; this id must match the
        /// ProtoClass attribute and the CLASS_PROTO_TYPE case of getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("VolumeDetails", "FDCMsg", 539132328);
        }


        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field was ever assigned. Scalar fields always give back their current value, even when
        /// unset, so callers must check the return value instead of the value. Example: on a new
        /// instance, id 2829894 sets fieldValue to a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId) {
                case 9475840:
                    {
                        fieldValue = this.SourcePath;
                        // The flag comes from the backing field, so a SourcePath assigned null
                        // returns null with true.
                        return this.SourcePathFieldSpecified;
                    }
                case 14742752:
                    {
                        fieldValue = this.grpId;
                        return this.grpIdFieldSpecified;
                    }
                case 4494565:
                    {
                        fieldValue = this.VolumeName;
                        return this.VolumeNameFieldSpecified;
                    }
                case 13546268:
                    {
                        fieldValue = this.archiveType;
                        return this.archiveTypeFieldSpecified;
                    }
                case 15474520:
                    {
                        fieldValue = this.devMode;
                        return this.devModeFieldSpecified;
                    }
                case 7894925:
                    {
                        fieldValue = this.volumeFlags;
                        return this.volumeFlagsFieldSpecified;
                    }
                case 9194820:
                    {
                        fieldValue = this.SourceGUID;
                        return this.SourceGUIDFieldSpecified;
                    }
                case 8726461:
                    {
                        fieldValue = this.ShadowSetId;
                        return this.ShadowSetIdFieldSpecified;
                    }
                case 1743170:
                    {
                        // When the list is null, the caller still receives a usable empty list,
                        // but with false; that new list is not stored, so adding to it does not
                        // change this message.
                        if (this.volMetaData == null) {
                            fieldValue = new System.Collections.Generic.List<SnapMetadata>();
                            return false;
                        } else {
                            fieldValue = this.volMetaData;
                            // A non-null list can only come from the setter, so in practice this
                            // returns true.
                            return this.volMetaDataFieldSpecified;
                        }
                    }
                case 9225285:
                    {
                        fieldValue = this.mountOptions;
                        return this.mountOptionsFieldSpecified;
                    }
                case 2829894:
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                case 2423866:
                    {
                        // Same null handling as volMetaData: a fresh empty List<string> with
                        // false, not kept by the message.
                        if (this.fileList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.fileList;
                            return this.fileListFieldSpecified;
                        }
                    }
                // Ids not declared here, such as those of fields inherited from
                // ProcessingInfoBase, are answered by the base class.
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }

        }


        /// <summary>
        /// Assigns through the properties, so every handled id also marks its field present. The
        /// casts are strict: a value of the wrong type throws InvalidCastException, and a null for
        /// an int field throws NullReferenceException on unboxing, while null is accepted for
        /// string and list fields and still marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {
                case 9475840: {
                        this.SourcePath = (string)fieldValue;
                        return;
                    }
                case 14742752: {
                        // Unboxing needs a boxed int exactly; a boxed long or short with the same
                        // number throws InvalidCastException.
                        this.grpId = (int)fieldValue;
                        return;
                    }
                case 4494565: {
                        this.VolumeName = (string)fieldValue;
                        return;
                    }
                case 13546268: {
                        this.archiveType = (int)fieldValue;
                        return;
                    }
                case 15474520: {
                        this.devMode = (int)fieldValue;
                        return;
                    }
                case 7894925: {
                        this.volumeFlags = (int)fieldValue;
                        return;
                    }
                case 9194820: {
                        this.SourceGUID = (string)fieldValue;
                        return;
                    }
                case 8726461: {
                        this.ShadowSetId = (string)fieldValue;
                        return;
                    }
                case 1743170: {
                        // The list is stored by reference, not copied; a List of any other element
                        // type fails the cast.
                        this.volMetaData = (System.Collections.Generic.List<SnapMetadata>)fieldValue;
                        return;
                    }
                case 9225285: {
                        this.mountOptions = (string)fieldValue;
                        return;
                    }
                case 2829894: {
                        this.userId = (int)fieldValue;
                        return;
                    }
                case 2423866: {
                        this.fileList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                // Unknown ids go to the base class, which decides how to handle ids it does not
                // know either.
                default: {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }

        }

        /// <summary>
        /// Returns a new empty element for filling a list field, matched by id; only volMetaData
        /// has a message element type. Every other id, fileList included, gets null, and unlike the
        /// other lookups the default does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId) {
                case 1743170: {
                        return new SnapMetadata();
                    }
                default: {
                        return null;
                    }
            }

        }

        /// <summary>
        /// No field here is a map, so this always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId) {
                default: {
                        return null;
                    }
            }

        }


        /// <summary>
        /// Always null for the same reason as getMapKeyInstance; map value types are never produced
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch (fieldId) {
                default: {
                        return null;
                    }
            }

        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match against the property
        /// names. Example: "grpId" gives 14742752 while "GrpId" falls through to the base class.
        /// These ids are the keys the get/set methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SourcePath": {
                        return 9475840;
                    }
                case "grpId": {
                        return 14742752;
                    }
                case "VolumeName": {
                        return 4494565;
                    }
                case "archiveType": {
                        return 13546268;
                    }
                case "devMode": {
                        return 15474520;
                    }
                case "volumeFlags": {
                        return 7894925;
                    }
                case "SourceGUID": {
                        return 9194820;
                    }
                case "ShadowSetId": {
                        return 8726461;
                    }
                case "volMetaData": {
                        return 1743170;
                    }
                case "mountOptions": {
                        return 9225285;
                    }
                case "userId": {
                        return 2829894;
                    }
                case "fileList": {
                        return 2423866;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes one field as an Fdef with name, primitive type, id and two flags. Strings use
        /// BYTES_STRING, ints INT32 and the SnapMetadata list MESSAGE; the first flag is true only
        /// for the two List fields, volMetaData and fileList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9475840: {

                        return new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.BYTES_STRING, 9475840, false, false);

                    }
                case 14742752: {

                        return new XmlManagedMsg.Fdef("grpId", XmlManagedMsg.PrimitiveType.INT32, 14742752, false, false);

                    }
                case 4494565: {

                        return new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.BYTES_STRING, 4494565, false, false);

                    }
                case 13546268: {

                        return new XmlManagedMsg.Fdef("archiveType", XmlManagedMsg.PrimitiveType.INT32, 13546268, false, false);

                    }
                case 15474520: {

                        return new XmlManagedMsg.Fdef("devMode", XmlManagedMsg.PrimitiveType.INT32, 15474520, false, false);

                    }
                case 7894925: {

                        return new XmlManagedMsg.Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.INT32, 7894925, false, false);

                    }
                case 9194820: {

                        return new XmlManagedMsg.Fdef("SourceGUID", XmlManagedMsg.PrimitiveType.BYTES_STRING, 9194820, false, false);

                    }
                case 8726461: {

                        return new XmlManagedMsg.Fdef("ShadowSetId", XmlManagedMsg.PrimitiveType.BYTES_STRING, 8726461, false, false);

                    }
                case 1743170: {

                        return new XmlManagedMsg.Fdef("volMetaData", XmlManagedMsg.PrimitiveType.MESSAGE, 1743170, true, false);

                    }
                case 9225285: {

                        return new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.BYTES_STRING, 9225285, false, false);

                    }
                case 2829894: {

                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);

                    }
                case 2423866: {

                        // fileList is typed as its element type BYTES_STRING with the list flag
                        // set, while volMetaData uses MESSAGE for its SnapMetadata elements.
                        return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.BYTES_STRING, 2423866, true, false);

                    }
                // Ids not listed go to the base class, matching the fallback in getFieldValue and
                // setFieldValue.
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }


        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// twelve entries. The ten scalar fields come first and the two list fields last, so
        /// mountOptions and userId come before volMetaData, which differs from the declaration
        /// order; each entry must stay identical to the getFieldDef result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.BYTES_STRING, 9475840, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("grpId", XmlManagedMsg.PrimitiveType.INT32, 14742752, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.BYTES_STRING, 4494565, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("archiveType", XmlManagedMsg.PrimitiveType.INT32, 13546268, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("devMode", XmlManagedMsg.PrimitiveType.INT32, 15474520, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.INT32, 7894925, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("SourceGUID", XmlManagedMsg.PrimitiveType.BYTES_STRING, 9194820, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("ShadowSetId", XmlManagedMsg.PrimitiveType.BYTES_STRING, 8726461, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.BYTES_STRING, 9225285, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));

            // The list entries use the same arguments as in getFieldDef, including the true first
            // flag.
            fieldDefs.Add(new XmlManagedMsg.Fdef("volMetaData", XmlManagedMsg.PrimitiveType.MESSAGE, 1743170, true, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.BYTES_STRING, 2423866, true, false));

            // Returns the list it received from the base class with the additions, not a separate
            // copy made here.
            return fieldDefs;
        }


        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. Scalar fields answer FIELD_PROTO_TYPE and XML_ATTRIBUTE, the two
        /// list fields answer LIST, FIELD_PROTO_TYPE and XML_ELEMENT, and any other kind gives
        /// null. Ids not handled here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {
                case 9475840: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    // A new attribute is created on every call, so callers get no
                                    // shared instance to compare by reference.
                                    return new XmlManagedMsg.ProtoMember(9475840);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 14742752: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(14742752);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 4494565: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(4494565);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 13546268: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(13546268);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 15474520: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(15474520);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 7894925: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(7894925);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 9194820: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(9194820);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 8726461: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(8726461);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 1743170: {

                        switch (attributeName) {

                            // Only list fields answer LIST; for a scalar field this kind falls to
                            // the null default.
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                    return new XmlManagedMsg.ListAttribute("FDCMsg.SnapMetadata");
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(1743170);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    // Repeats the declared element name and the unqualified form;
                                    // XML_ATTRIBUTE is not answered for this id, just as the
                                    // property has no XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("volMetaData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 9225285: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(9225285);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 2829894: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(2829894);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 2423866: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.LIST: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_PROTO_TYPE: {
                                    return new XmlManagedMsg.ProtoMember(2423866);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    // Same pattern as volMetaData, with the element name fileList.
                                    return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                // Only ids that none of the cases above match reach the base class; a known id
                // with an unknown attribute kind returns null and never reaches it.
                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }

        }


        /// <summary>
        /// Returns the class-level attribute of the requested kind as a new object, mirroring the
        /// attributes on the class. Only MESSAGE, CLASS_PROTO_TYPE, SERIALIZABLE and XML_ROOT are
        /// answered; any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MESSAGE: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.CLASS_PROTO_TYPE: {
                        return new XmlManagedMsg.ProtoClass(539132328);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                        // Matches the XmlRoot declaration on the class: element FDC_VolumeDetails,
                        // empty namespace, not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("FDC_VolumeDetails") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }


    }
}
