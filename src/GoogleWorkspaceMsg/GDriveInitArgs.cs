/*
 * Holds four optional arguments: a shared drive's id, its name, an org unit id, and a nested
 * BackupInitArgs. They are exposed both as typed properties and through the integer field-id
 * methods overridden from ProcessingInfoBase. Each property setter raises a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from an
 * untouched default. The id-based methods narrow by fieldId % 10, confirm the exact id, and pass
 * any id they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe the same four fields with the numbers used in the ProtoMember
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg {
    
    
    /// <summary>
    /// The ProtoClass number 2045087920 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. A change here has to be copied there by hand,
    /// because nothing reads these attributes back.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2045087920)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveInitArgs", Namespace="", IsNullable=false)]
    public class GDriveInitArgs : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for sharedDriveOrgUnitId; it stays null until something assigns it.
        /// </summary>
        private string sharedDriveOrgUnitIdField;
        
        /// <summary>
        /// Becomes true on the first assignment to sharedDriveOrgUnitId, and nothing in this class
        /// sets it back to false. It therefore stays true even after null is assigned.
        /// </summary>
        private bool sharedDriveOrgUnitIdFieldSpecified;
        
        /// <summary>
        /// Nested argument object. It can be null while backupArgsFieldSpecified is true, if null
        /// was assigned explicitly; getFieldValue handles that case separately.
        /// </summary>
        private BackupInitArgs backupArgsField;
        
        private bool backupArgsFieldSpecified;
        
        private string sharedDriveIdField;
        
        private bool sharedDriveIdFieldSpecified;
        
        private string sharedDriveNameField;
        
        private bool sharedDriveNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and identified as field 15562526. The same number appears in
        /// every switch below and in getNameToFieldId, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15562526)]
        public string sharedDriveOrgUnitId {
            get {
                return this.sharedDriveOrgUnitIdField;
            }
            // Every assignment marks the field as specified, including assigning null or the value
            // it already holds.
            set {
                this.sharedDriveOrgUnitIdField = value;
                this.sharedDriveOrgUnitIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool issharedDriveOrgUnitIdSet {
            get {
                return this.sharedDriveOrgUnitIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the three strings, this is written as a child XML element without a namespace
        /// prefix, because it is a structured object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4917695)]
        public BackupInitArgs backupArgs {
            get {
                return this.backupArgsField;
            }
            set {
                this.backupArgsField = value;
                this.backupArgsFieldSpecified = true;
            }
        }
        
        public bool isbackupArgsSet {
            get {
                return this.backupArgsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 493600. Its last digit is 0, which places it in case 0 of every fieldId % 10
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(493600)]
        public string sharedDriveId {
            get {
                return this.sharedDriveIdField;
            }
            set {
                this.sharedDriveIdField = value;
                this.sharedDriveIdFieldSpecified = true;
            }
        }
        
        public bool issharedDriveIdSet {
            get {
                return this.sharedDriveIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 4737104. Its last digit is 4, which places it in case 4 of every fieldId % 10
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4737104)]
        public string sharedDriveName {
            get {
                return this.sharedDriveNameField;
            }
            set {
                this.sharedDriveNameField = value;
                this.sharedDriveNameFieldSpecified = true;
            }
        }
        
        public bool issharedDriveNameSet {
            get {
                return this.sharedDriveNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, the namespace, and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GDriveInitArgs", "GoogleWorkspaceMsg", 2045087920); }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned. An
        /// unassigned string still comes back as null with a false result. Ids this class does not
        /// own are resolved by the base class, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            unchecked {
                // The remainder picks at most one candidate field, and the exact comparison then
                // confirms it. For example, 4917695 % 10 is 5, so only backupArgs is tried. An id
                // like 15 also lands in case 5, fails the check, breaks out, and reaches the base
                // call.
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 493600)
                    {
                        fieldValue = this.sharedDriveId;
                        return this.sharedDriveIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4737104)
                    {
                        fieldValue = this.sharedDriveName;
                        return this.sharedDriveNameFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 4917695)
                    {
                        // A null backupArgs yields a fresh empty BackupInitArgs with a false
                        // result, even when null was explicitly assigned and the flag is true.
                        // Callers therefore never receive null for this field from here.
                        if (this.backupArgs == null) {
                            fieldValue = new BackupInitArgs();
                            return false;
                        } 
                        else {
                            fieldValue = this.backupArgs;
                            return this.backupArgsFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 15562526)
                    {
                        fieldValue = this.sharedDriveOrgUnitId;
                        return this.sharedDriveOrgUnitIdFieldSpecified;
                    }
                    break;
                }
                default: break;
                }
                // Reached for any id whose remainder matched no case, or whose exact comparison
                // failed.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks its field as
        /// specified. Unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            unchecked {
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 493600)
                    {
                        // A plain cast: null is accepted and stored, and a non-string object
                        // throws InvalidCastException before anything is changed.
                        this.sharedDriveId = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4737104)
                    {
                        this.sharedDriveName = (string) fieldValue;
                        return;
                    }
                    break;  
                }
                case 5: {
                    if (fieldId == 4917695)
                    {
                        // The value must be a BackupInitArgs or null; null still sets the
                        // specified flag.
                        this.backupArgs = (BackupInitArgs) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 15562526)
                    {
                        this.sharedDriveOrgUnitId = (string) fieldValue;
                        return;
                    }
                    break;
                }
                default: break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// None of the four fields is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// There are no list or map fields here. This method and the two that follow return null
        /// for every id and, unlike the methods above, do not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                return null;           
            }
        }
        /// <summary>
        /// The match is an exact, case-sensitive comparison on the property name. "SharedDriveId",
        /// for instance, is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sharedDriveOrgUnitId":
                return 15562526;
            case "backupArgs":
                return 4917695;
            case "sharedDriveId":
                return 493600;
            case "sharedDriveName":
                return 4737104;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each descriptor carries the property name, its primitive kind, and its id. Both trailing
        /// flags are false for all four fields in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 493600)
                        return new Fdef(
                            "sharedDriveId",
                            PrimitiveType.STRING,
                            493600,
                            false, 
                            false);
                    break;
                }
                case 4: {
                    if (fieldId == 4737104)
                        return new Fdef(
                            "sharedDriveName",
                            PrimitiveType.STRING,
                            4737104,
                            false, 
                            false);
                    break;
                }
                case 5: {
                    if (fieldId == 4917695)
                        return new Fdef(
                            "backupArgs",
                            PrimitiveType.STRUCT,
                            4917695,
                            false, 
                            false);
                    break;
                }
                case 6: {
                    if (fieldId == 15562526)
                        return new Fdef(
                            "sharedDriveOrgUnitId",
                            PrimitiveType.STRING,
                            15562526,
                            false, 
                            false);
                    break;
                }
                default: break;
                }
                return base.getFieldDef(fieldId);
            }   
        }
        /// <summary>
        /// The base class's fields come first, then this class's four in the listed order, which
        /// differs from the switch order. Each entry is built by this class's own getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(getFieldDef(15562526));
            l.Add(getFieldDef(493600));
            l.Add(getFieldDef(4737104));
            l.Add(getFieldDef(4917695));
            return l;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute declared on the property. The
        /// ProtoMember number equals the field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            unchecked {
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 493600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(493600);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Asking for an attribute the field does not carry, such as
                        // XmlElementAttribute on sharedDriveId, returns null here rather than
                        // falling through to the base class.
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4737104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4737104);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 4917695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4917695);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 15562526)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15562526);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }   
        }
        /// <summary>
        /// Mirrors the four class-level attributes with new instances. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2045087920);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveInitArgs") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
