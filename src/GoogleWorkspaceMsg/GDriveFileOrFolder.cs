/*
 * Holds eleven values, a ulong time stamp, nine strings and one bool, each of which can be reached
 * through a typed property or through a numeric field id. Each property setter also raises a
 * private flag, so callers can tell an assigned value from an untouched default, and getFieldValue
 * returns that flag together with the value. The by-id methods first branch on fieldId % 10 and
 * then compare the full id, handing any id they do not own to ProcessingInfoBase so base-class
 * fields keep working. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * repeat the same names, ids and types as literals, so all of them, and the property attributes,
 * must be changed together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg {
    /// <summary>
    /// The ProtoClass number, the XmlRoot element name and its Namespace and IsNullable settings
    /// are repeated as literals in getClassDef and getClassAttribute, so a change here has to be
    /// copied there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2039866096)]
    [XmlRootAttribute("GoogleWorkspace_GDriveFileOrFolder", Namespace="", IsNullable=false)]
    public class GDriveFileOrFolder : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false, is set true by
        /// the matching public setter and is never set back to false by code in this class.
        /// </summary>
        private ulong modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        private string labelDataField;
        private bool labelDataFieldSpecified;
        private string fileMetaDataField;
        private bool fileMetaDataFieldSpecified;
        private string cvObjectGUIDField;
        private bool cvObjectGUIDFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        private string mimeTypeField;
        private bool mimeTypeFieldSpecified;
        private string PermissionMetadataField;
        private bool PermissionMetadataFieldSpecified;
        private string stagingpathField;
        private bool stagingpathFieldSpecified;
        private string parentIdField;
        private bool parentIdFieldSpecified;
        private bool isUpdateField;
        private bool isUpdateFieldSpecified;
        /// <summary>
        /// The default of 0 declared here is reported again by getFieldAttribute for attDef, so the
        /// two must agree.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute (defaultValue = 0)]
        [ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // The flag is raised even when the assigned value is 0, so assigning the default still
            // counts as set, which never assigning does not.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; only the
        /// modifiedTime setter can change the flag.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(12535998)]
        public string labelData {
            get {
                return this.labelDataField;
            }
            // Assigning null still raises the flag, so islabelDataSet reports true while labelData
            // is null.
            set {
                this.labelDataField = value;
                this.labelDataFieldSpecified = true;
            }
        }
        public bool islabelDataSet {
            get {
                return this.labelDataFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(9047275)]
        public string fileMetaData {
            get {
                return this.fileMetaDataField;
            }
            set {
                this.fileMetaDataField = value;
                this.fileMetaDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like every is...Set property here, because its setter discards the
        /// value.
        /// </summary>
        public bool isfileMetaDataSet {
            get {
                return this.fileMetaDataFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(8367899)]
        public string cvObjectGUID {
            get {
                return this.cvObjectGUIDField;
            }
            set {
                this.cvObjectGUIDField = value;
                this.cvObjectGUIDFieldSpecified = true;
            }
        }
        public bool iscvObjectGUIDSet {
            get {
                return this.cvObjectGUIDFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The field number 3355 ends in 5, which puts id in the same remainder branch of the by-id
        /// methods as 9047275 and 757605.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(388494)]
        public string mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
                this.mimeTypeFieldSpecified = true;
            }
        }
        public bool ismimeTypeSet {
            get {
                return this.mimeTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The capital P in this property name is matched exactly by getNameToFieldId and written
        /// as given into getFieldDef and getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11674174)]
        public string PermissionMetadata {
            get {
                return this.PermissionMetadataField;
            }
            set {
                this.PermissionMetadataField = value;
                this.PermissionMetadataFieldSpecified = true;
            }
        }
        public bool isPermissionMetadataSet {
            get {
                return this.PermissionMetadataFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(9299680)]
        public string stagingpath {
            get {
                return this.stagingpathField;
            }
            set {
                this.stagingpathField = value;
                this.stagingpathFieldSpecified = true;
            }
        }
        public bool isstagingpathSet {
            get {
                return this.stagingpathFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(757605)]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The default of false declared here is reported again by getFieldAttribute for attDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute (defaultValue = false)]
        [ProtoMember(2960019)]
        public bool isUpdate {
            get {
                return this.isUpdateField;
            }
            set {
                // Assigning false still marks isUpdate as set, so isisUpdateSet becomes true even
                // though the value equals its default.
                this.isUpdateField = value;
                this.isUpdateFieldSpecified = true;
            }
        }
        public bool isisUpdateSet {
            get {
                return this.isUpdateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same number given in the ProtoClass attribute,
        /// so callers can identify the type without reflection.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GDriveFileOrFolder", "GoogleWorkspaceMsg", 2039866096);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// string that was never assigned comes back as null with false; ids not handled here are
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit narrows the candidates before the exact compare; for example
            // 9299680 % 10 = 0 leads straight to stagingpath, while 3355 % 10 = 5 must still be
            // told apart from 9047275 and 757605.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 9299680) {
                        fieldValue = this.stagingpath;
                        return this.stagingpathFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 388494) {
                        fieldValue = this.mimeType;
                        return this.mimeTypeFieldSpecified;
                    }
                    if (fieldId == 11674174) {
                        fieldValue = this.PermissionMetadata;
                        return this.PermissionMetadataFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9047275) {
                        fieldValue = this.fileMetaData;
                        return this.fileMetaDataFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 757605) {
                        fieldValue = this.parentId;
                        return this.parentIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        // The ulong is boxed into fieldValue, so a caller unboxing it must cast to
                        // ulong and not to another integer type.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 12535998) {
                        fieldValue = this.labelData;
                        return this.labelDataFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8367899) {
                        fieldValue = this.cvObjectGUID;
                        return this.cvObjectGUIDFieldSpecified;
                    }
                    if (fieldId == 2960019) {
                        // Boxed as bool; the returned flag, not the value, tells a caller whether
                        // false was assigned or just never set.
                        fieldValue = this.isUpdate;
                        return this.isUpdateFieldSpecified;
                    }
                    break;
                }
            }
            // Reached both for remainders with no case and for ids that share a remainder but
            // match no full id here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so every successful call also raises the field's
        /// Specified flag; unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 9299680) {
                        // A string cast accepts null, which is then stored and counted as set.
                        this.stagingpath = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 388494) {
                        this.mimeType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11674174) {
                        this.PermissionMetadata = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9047275) {
                        this.fileMetaData = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 757605) {
                        this.parentId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly: a
                        // boxed int or long throws InvalidCastException and null throws
                        // NullReferenceException.
                        this.modifiedTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 12535998) {
                        this.labelData = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8367899) {
                        this.cvObjectGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2960019) {
                        // Same unboxing rule: only a boxed bool is accepted, and null throws
                        // NullReferenceException.
                        this.isUpdate = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a list, so every id yields null here without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names; any other spelling, such as "ID" or
        /// "permissionMetadata", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "modifiedTime": return 12008758;
                case "labelData": return 12535998;
                case "fileMetaData": return 9047275;
                case "cvObjectGUID": return 8367899;
                case "displayName": return 2872941;
                case "id": return 3355;
                case "mimeType": return 388494;
                case "PermissionMetadata": return 11674174;
                case "stagingpath": return 9299680;
                case "parentId": return 757605;
                case "isUpdate": return 2960019;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor on each call; modifiedTime is primUint64, isUpdate primBool
        /// and the other nine are primString, matching the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 9299680) {
                        return new Fdef("stagingpath", PrimitiveType.primString, 9299680, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.primString, 2872941, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 388494) {
                        return new Fdef("mimeType", PrimitiveType.primString, 388494, false, false);
                    }
                    if (fieldId == 11674174) {
                        return new Fdef("PermissionMetadata", PrimitiveType.primString, 11674174, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9047275) {
                        return new Fdef("fileMetaData", PrimitiveType.primString, 9047275, false, false);
                    }
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.primString, 3355, false, false);
                    }
                    if (fieldId == 757605) {
                        return new Fdef("parentId", PrimitiveType.primString, 757605, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        return new Fdef("modifiedTime", PrimitiveType.primUint64, 12008758, false, false);
                    }
                    if (fieldId == 12535998) {
                        return new Fdef("labelData", PrimitiveType.primString, 12535998, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8367899) {
                        return new Fdef("cvObjectGUID", PrimitiveType.primString, 8367899, false, false);
                    }
                    if (fieldId == 2960019) {
                        return new Fdef("isUpdate", PrimitiveType.primBool, 2960019, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields in declaration
        /// order, creating new descriptor objects on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("modifiedTime", PrimitiveType.primUint64, 12008758, false, false));
            lstFields.Add(new Fdef("labelData", PrimitiveType.primString, 12535998, false, false));
            lstFields.Add(new Fdef("fileMetaData", PrimitiveType.primString, 9047275, false, false));
            lstFields.Add(new Fdef("cvObjectGUID", PrimitiveType.primString, 8367899, false, false));
            lstFields.Add(new Fdef("displayName", PrimitiveType.primString, 2872941, false, false));
            lstFields.Add(new Fdef("id", PrimitiveType.primString, 3355, false, false));
            lstFields.Add(new Fdef("mimeType", PrimitiveType.primString, 388494, false, false));
            lstFields.Add(new Fdef("PermissionMetadata", PrimitiveType.primString, 11674174, false, false));
            lstFields.Add(new Fdef("stagingpath", PrimitiveType.primString, 9299680, false, false));
            lstFields.Add(new Fdef("parentId", PrimitiveType.primString, 757605, false, false));
            lstFields.Add(new Fdef("isUpdate", PrimitiveType.primBool, 2960019, false, false));
            return lstFields;
        }
        /// <summary>
        /// For an id owned here, attName yields its ProtoMember, attCPPXmlType an
        /// XmlAttributeAttribute and attDef a DefaultValueAttribute only for modifiedTime and
        /// isUpdate; any other attribute kind for an owned id returns null rather than asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 9299680) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(9299680);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2872941) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(2872941);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 388494) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(388494);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11674174) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(11674174);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9047275) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(9047275);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(3355);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 757605) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(757605);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        switch(attributeName) {
                            case AttributeEnum.attDef: {
                                // Mirrors the DefaultValueAttribute of 0 on the modifiedTime
                                // property.
                                return (Attribute)new DefaultValueAttribute(){defaultValue = 0};
                            }
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(12008758);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12535998) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(12535998);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8367899) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(8367899);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2960019) {
                        switch(attributeName) {
                            case AttributeEnum.attDef: {
                                // Mirrors the DefaultValueAttribute of false on the isUpdate
                                // property.
                                return (Attribute)new DefaultValueAttribute(){defaultValue = false};
                            }
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(2960019);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes for the four attribute kinds it knows; any other
        /// kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.attProtoElementStart:{
                    return new ProtoContract();
                }
                case AttributeEnum.attProtoClass:{
                    return new ProtoClass(2039866096);
                }
                case AttributeEnum.attSerializable:{
                    return new SerializableAttribute();
                }
                case AttributeEnum.attCPPClass:{
                    return new XmlRootAttribute("GoogleWorkspace_GDriveFileOrFolder"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        } 
    }
}
