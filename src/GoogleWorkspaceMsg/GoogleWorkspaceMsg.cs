/*
 * Defines serializable request and info messages for restoring file permissions and writing
 * restore output. Each message exposes its fields both as XML/proto-attributed properties and
 * through an integer-id interface inherited from ProcessingInfoBase. Every property setter stores
 * the value and raises a matching Specified flag, and the id-based setFieldValue writes through
 * those same properties, so a field counts as set whichever way it was assigned. Id lookups first
 * branch on the id's last decimal digit, then compare the full id, and hand anything unmatched to
 * the base class. The batch request holds a list of single permission-restore requests, and
 * hashClass maps each class id to a Cdef giving that class's name and namespace.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg {
    /// <summary>
    /// Carries one file or folder's permission data to restore, serialized as XML attributes under
    /// a GoogleWorkspace_GDrivePermissionRestoreReq root, with 2032515202 as the class id that
    /// hashClass also registers.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2032515202)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDrivePermissionRestoreReq", Namespace="", IsNullable=false)]
    public class GDrivePermissionRestoreReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for permissionMetadata; its Specified companion records whether any value,
        /// including null, has been assigned.
        /// </summary>
        private string permissionMetadataField;
        
        private bool permissionMetadataFieldSpecified;
        
        /// <summary>
        /// isFolder needs its own Specified flag because false is both the default and a legitimate
        /// value, and the flag tells an explicit false from an unassigned one.
        /// </summary>
        private bool isFolderField;
        
        private bool isFolderFieldSpecified;
        
        private string fileIdField;
        
        private bool fileIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(15623710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string permissionMetadata {
            get {
                return this.permissionMetadataField;
            }
            // Assigning null still raises the flag, so getFieldValue will then report true
            // together with a null value.
            set {
                this.permissionMetadataField = value;
                this.permissionMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this flag only changes through the permissionMetadata
        /// setter, and no code here ever lowers it once raised.
        /// </summary>
        public bool ispermissionMetadataSet {
            get {
                return this.permissionMetadataFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(9047608)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as ispermissionMetadataSet, here tracking isFolder.
        /// </summary>
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(561079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }

        public bool isfileIdSet {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on each call with the same name, namespace and id that hashClass
        /// registers for this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GDrivePermissionRestoreReq","GoogleWorkspaceMsg",2032515202);
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and the Specified flag as the result, so an
        /// unassigned field gives false while fieldValue is still filled with null or false. The
        /// last digit picks the branch: 15623710 % 10 = 0, 9047608 % 10 = 8, 561079 % 10 = 9. An id
        /// with a matching digit but a different value, such as 20, breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623710)) {
                        fieldValue = this.permissionMetadata;
                        return this.permissionMetadataFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9047608)) {
                        fieldValue = this.isFolder;
                        return this.isFolderFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 561079)) {
                        fieldValue = this.fileId;
                        return this.fileIdFieldSpecified;
                    }
                    break;
            }
            // Ids handled by no branch here are resolved by ProcessingInfoBase, including negative
            // ids, whose C# remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties so the Specified flags are raised. The string casts
        /// throw InvalidCastException on a non-string value, and unboxing null into isFolder throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623710)) {
                        this.permissionMetadata = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9047608)) {
                        this.isFolder = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 561079)) {
                        this.fileId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so null is returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, the map key and value factories return null for any id and do
        /// not defer to ProcessingInfoBase.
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
        /// Name matching is case-sensitive and uses the exact property names: "fileId" yields
        /// 561079, while "FileId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionMetadata":
                    return 15623710;
                case "isFolder":
                    return 9047608;
                case "fileId":
                    return 561079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call whose name, type and id mirror the property; the fourth
        /// and fifth arguments are false for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623710)) {
                        return new Fdef("permissionMetadata",PrimitiveType.String,15623710,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9047608)) {
                        return new Fdef("isFolder",PrimitiveType.Bool,9047608,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 561079)) {
                        return new Fdef("fileId",PrimitiveType.String,561079,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after whatever the base returns, in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("permissionMetadata",PrimitiveType.String,15623710,false,false));
            res.Add(new Fdef("isFolder",PrimitiveType.Bool,9047608,false,false));
            res.Add(new Fdef("fileId",PrimitiveType.String,561079,false,false));
            return res;
        }
        
        /// <summary>
        /// For a known id, any attribute kind other than ProtoMember or XmlAttribute yields null
        /// rather than falling back to the base; only unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623710)) {
                        switch ((attributeName)) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15623710);
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9047608)) {
                        switch ((attributeName)) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9047608);
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 561079)) {
                        switch ((attributeName)) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(561079);
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances mirroring the class's own attributes; the XmlRoot copy keeps the
        /// same name, an empty namespace and IsNullable false, and any other attribute kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // This id must stay equal to the one in the class's ProtoClass attribute, in
                    // getClassDef and in hashClass.
                    return new XmlManagedMsg.ProtoClass(2032515202);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDrivePermissionRestoreReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }

    /// <summary>
    /// Batches several GDrivePermissionRestoreReq items into one message under class id 2038685304,
    /// serialized as repeated permissionRestore elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2038685304)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveBatchRestorePermissionReq", Namespace="", IsNullable=false)]
    public class GDriveBatchRestorePermissionReq : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later edits to that list object
        /// appear in this message too.
        /// </summary>
        private List<GDrivePermissionRestoreReq> permissionRestoreField;
        
        private bool permissionRestoreFieldSpecified;
        

        [System.Xml.Serialization.XmlElementAttribute("permissionRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7949759)]
        [ListAttribute("GoogleWorkspaceMsg.GDrivePermissionRestoreReq")]
        public List<GDrivePermissionRestoreReq> permissionRestore {
            get {
                return this.permissionRestoreField;
            }
            set {
                this.permissionRestoreField = value;
                this.permissionRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether permissionRestore was ever assigned, even if the value assigned was
        /// null.
        /// </summary>
        public bool ispermissionRestoreSet {
            get {
                return this.permissionRestoreFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GDriveBatchRestorePermissionReq","GoogleWorkspaceMsg",2038685304);
        }
        
        /// <summary>
        /// A null list is reported as a new empty list with false, even when that null came through
        /// the setter and the Specified flag is true; only a non-null list reports its flag. Here
        /// 7949759 % 10 = 9 selects the branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 7949759)) {
                        if ((this.permissionRestore == null)) {
                            fieldValue = new List<GDrivePermissionRestoreReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.permissionRestore;
                            return this.permissionRestoreFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 7949759)) {
                        // The cast lets null through, which stores null and raises the flag; any
                        // other type, such as an array, throws InvalidCastException.
                        this.permissionRestore = ((List<GDrivePermissionRestoreReq>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty GDrivePermissionRestoreReq only for id 7949759. Every other id,
        /// including other ids ending in 9, gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch ((fieldId)) {
                        case 7949759:
                            return new GDrivePermissionRestoreReq();
                    }
                    return null;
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionRestore":
                    return 7949759;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this list field, unlike the scalar fields elsewhere
        /// in this document, and the type is ProcessingInfoBase rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 7949759)) {
                        return new Fdef("permissionRestore",PrimitiveType.ProcessingInfoBase,7949759,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list descriptor after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("permissionRestore",PrimitiveType.ProcessingInfoBase,7949759,true,false));
            return res;
        }
        
        /// <summary>
        /// Besides ProtoMember and an unqualified XmlElement named permissionRestore, a List
        /// attribute carrying the element type's full name is returned. Any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 7949759)) {
                        switch ((attributeName)) {
                            case AttributeEnum.List:
                                return new ListAttribute("GoogleWorkspaceMsg.GDrivePermissionRestoreReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7949759);
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissionRestore") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2038685304);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveBatchRestorePermissionReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }

    /// <summary>
    /// Names a user, a file location and a file name for restore output under class id 2041438555;
    /// all three are string XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2041438555)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GoogleRestoreToBlobInfo", Namespace="", IsNullable=false)]
    public class GoogleRestoreToBlobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each string field has its own Specified flag, so an assigned null is told apart from a
        /// value never set.
        /// </summary>
        private string UserField;
        
        private bool UserFieldSpecified;
        
        private string FileLocationField;
        
        private bool FileLocationFieldSpecified;
        
        private string FileNameField;
        
        private bool FileNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(2645995)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
                this.UserFieldSpecified = true;
            }
        }

        public bool isUserSet {
            get {
                return this.UserFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(8786289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FileLocation {
            get {
                return this.FileLocationField;
            }
            set {
                this.FileLocationField = value;
                this.FileLocationFieldSpecified = true;
            }
        }

        public bool isFileLocationSet {
            get {
                return this.FileLocationFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10823)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
                this.FileNameFieldSpecified = true;
            }
        }

        public bool isFileNameSet {
            get {
                return this.FileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 2041438555, as the ProtoClass attribute and the hashClass entry.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleRestoreToBlobInfo","GoogleWorkspaceMsg",2041438555);
        }
        
        /// <summary>
        /// Branches here use the digits 3, 5 and 9: 10823 % 10 = 3 for FileName, 2645995 % 10 = 5
        /// for User and 8786289 % 10 = 9 for FileLocation. A new field must go under the case for
        /// its own last digit or it will never be matched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10823)) {
                        fieldValue = this.FileName;
                        return this.FileNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2645995)) {
                        fieldValue = this.User;
                        return this.UserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8786289)) {
                        fieldValue = this.FileLocation;
                        return this.FileLocationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// All three casts are to string, so null passes and marks the field set, while any
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10823)) {
                        this.FileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2645995)) {
                        this.User = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8786289)) {
                        this.FileLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist here, so the element, key and value factories return null
        /// for every id.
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
        /// These property names start with a capital letter, so "user" or "fileName" do not match
        /// and are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "User":
                    return 2645995;
                case "FileLocation":
                    return 8786289;
                case "FileName":
                    return 10823;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10823)) {
                        return new Fdef("FileName",PrimitiveType.String,10823,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2645995)) {
                        return new Fdef("User",PrimitiveType.String,2645995,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8786289)) {
                        return new Fdef("FileLocation",PrimitiveType.String,8786289,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Descriptors are appended in property order, User, FileLocation, FileName, which differs
        /// from the digit order used by the id switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("User",PrimitiveType.String,2645995,false,false));
            res.Add(new Fdef("FileLocation",PrimitiveType.String,8786289,false,false));
            res.Add(new Fdef("FileName",PrimitiveType.String,10823,false,false));
            return res;
        }
        
        /// <summary>
        /// Same attribute rules as the other classes: a known id with an unlisted attribute kind
        /// returns null, and an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10823)) {
                        switch ((attributeName)) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10823);
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2645995)) {
                        switch ((attributeName)) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2645995);
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8786289)) {
                        switch ((attributeName)) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8786289);
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes are rebuilt on each call, with XmlRoot named
        /// GoogleWorkspace_GoogleRestoreToBlobInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2041438555);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GoogleRestoreToBlobInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }

    /// <summary>
    /// Registry from class id to Cdef. For the three classes above, each key equals that class's
    /// ProtoClass value and getClassDef id.
    /// </summary>
    public class hashClass : ProcessingInfoBase {
        
        /// <summary>
        /// This public, mutable dictionary is handed out as the same instance by getHashClass, so
        /// any caller's changes are seen by later callers of this object.
        /// </summary>
        public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();
        
        /// <summary>
        /// Filled with 24 entries per instance. Dictionary.Add throws ArgumentException on a
        /// repeated key, so a new class needs an id not already listed, or constructing hashClass
        /// fails.
        /// </summary>
        public hashClass() {
            this.classHash.Add(2040877644, new Cdef("ErrorReason","GoogleWorkspaceMsg",2040877644));
            this.classHash.Add(2041323746, new Cdef("GmailBackupJobStats","GoogleWorkspaceMsg",2041323746));
            this.classHash.Add(2035766660, new Cdef("AttachmentOffsetInfo","GoogleWorkspaceMsg",2035766660));
            this.classHash.Add(2035851636, new Cdef("AttachmentOffsetList","GoogleWorkspaceMsg",2035851636));
            this.classHash.Add(2045987641, new Cdef("UserInfo","GoogleWorkspaceMsg",2045987641));
            this.classHash.Add(2045826613, new Cdef("UserData","GoogleWorkspaceMsg",2045826613));
            this.classHash.Add(2037409295, new Cdef("BackupInitArgs","GoogleWorkspaceMsg",2037409295));
            this.classHash.Add(2038124736, new Cdef("RestoreDestination","GoogleWorkspaceMsg",2038124736));
            this.classHash.Add(2043880091, new Cdef("RestoreInitArgs","GoogleWorkspaceMsg",2043880091));
            this.classHash.Add(2045087920, new Cdef("GDriveInitArgs","GoogleWorkspaceMsg",2045087920));
            this.classHash.Add(2046697355, new Cdef("GDriveMediaFileInfo","GoogleWorkspaceMsg",2046697355));
            this.classHash.Add(2036309103, new Cdef("GDriveMediaInfo","GoogleWorkspaceMsg",2036309103));
            this.classHash.Add(2032276715, new Cdef("CommitDetails","GoogleWorkspaceMsg",2032276715));
            this.classHash.Add(2034167629, new Cdef("RestoreObject","GoogleWorkspaceMsg",2034167629));
            this.classHash.Add(2042826653, new Cdef("CompletedRestoreItems","GoogleWorkspaceMsg",2042826653));
            this.classHash.Add(2035943059, new Cdef("RestoreBatchStats","GoogleWorkspaceMsg",2035943059));
            this.classHash.Add(2039866096, new Cdef("GDriveFileOrFolder","GoogleWorkspaceMsg",2039866096));
            this.classHash.Add(2033238431, new Cdef("GDriveFileOrFolderPage","GoogleWorkspaceMsg",2033238431));
            this.classHash.Add(2039940402, new Cdef("GDriveCreateFileOrFolderReq","GoogleWorkspaceMsg",2039940402));
            this.classHash.Add(2030646392, new Cdef("GDriveBatchRestoreResponse","GoogleWorkspaceMsg",2030646392));
            this.classHash.Add(2031556091, new Cdef("GDriveRestoreResp","GoogleWorkspaceMsg",2031556091));
            // These three ids must stay equal to the ids declared by the classes above; otherwise
            // a lookup would return a descriptor whose id the class itself does not report.
            this.classHash.Add(2032515202, new Cdef("GDrivePermissionRestoreReq","GoogleWorkspaceMsg",2032515202));
            this.classHash.Add(2038685304, new Cdef("GDriveBatchRestorePermissionReq","GoogleWorkspaceMsg",2038685304));
            this.classHash.Add(2041438555, new Cdef("GoogleRestoreToBlobInfo","GoogleWorkspaceMsg",2041438555));
        }
        
        /// <summary>
        /// Returns the live dictionary built in the constructor, not a copy.
        /// </summary>
        public override Dictionary<int, Cdef> getHashClass() {
            return this.classHash;
        }
    }
}
