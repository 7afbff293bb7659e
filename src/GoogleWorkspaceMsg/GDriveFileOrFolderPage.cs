/*
 * Holds one page of GDriveFileOrFolder entries together with a nextPageToken string, as a message
 * derived from ProcessingInfoBase. Each of the two fields has its own backing value and presence
 * flag, and that flag is shared by the typed property and the id-based overrides. The overrides
 * switch on the last decimal digit of the field id, so the two fields land in separate cases, 1
 * and 8. Each case then checks the exact id and passes anything else to the base class. The token
 * is an XML attribute that is also marked Sensitive, while the list is a repeated XML element.
 */
namespace GoogleWorkspaceMsg {


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2033238431)]
    [System.Xml.Serialization.XmlRoot("GoogleWorkspace_GDriveFileOrFolderPage", Namespace="", IsNullable=false)]
    public class GDriveFileOrFolderPage : ProcessingInfoBase {
        
        /// <summary>
        /// Token string. It stays null until assigned and is returned as-is by getFieldValue, null
        /// included.
        /// </summary>
        private string nextPageTokenField;
        
        /// <summary>
        /// Set to true by every assignment to nextPageToken, including an assignment of null. No
        /// member here clears it.
        /// </summary>
        private bool nextPageTokenFieldSpecified;
        
        /// <summary>
        /// Page entries. They start out null, and the same list reference is shared by the property
        /// and by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GDriveFileOrFolder> fileOrFoldersField;
        
        /// <summary>
        /// Presence flag for the list, raised by any assignment to fileOrFolders.
        /// </summary>
        private bool fileOrFoldersFieldSpecified;

        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6414071)]
        public string nextPageToken {
            get {
                return this.nextPageTokenField;
            }
            set {
                // Writing the token always marks it present, so a null token assigned on purpose
                // counts as set.
                this.nextPageTokenField = value;
                this.nextPageTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the token's flag. Assigning to this property has no effect.
        /// </summary>
        public bool isnextPageTokenSet {
            get {
                return this.nextPageTokenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("fileOrFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveFileOrFolder")]
        [XmlManagedMsg.ProtoMember(6929478)]
        public System.Collections.Generic.List<GDriveFileOrFolder> fileOrFolders {
            get {
                return this.fileOrFoldersField;
            }
            set {
                // Any write of the list, including null or empty, marks it present.
                this.fileOrFoldersField = value;
                this.fileOrFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the list's flag. Its setter discards the value.
        /// </summary>
        public bool isfileOrFoldersSet {
            get {
                return this.fileOrFoldersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GDriveFileOrFolderPage", "GoogleWorkspaceMsg", 2033238431);
        }

        
        /// <summary>
        /// The last digit routes the call: 6414071 % 10 = 1 reaches the token case and 6929478 % 10
        /// = 8 reaches the list case. The exact comparisons reject other ids that share those
        /// digits, and those ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6414071)) {
                        // Unlike the list below, a null token is returned as null, and the result
                        // is the flag as stored.
                        fieldValue = this.nextPageToken;
                        return this.nextPageTokenFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6929478)) {
                        // A null list is swapped for a new empty list and reported as absent, even
                        // if the flag says it was assigned.
                        if ((this.fileOrFolders == null)) {
                            fieldValue = new System.Collections.Generic.List<GoogleWorkspaceMsg.GDriveFileOrFolder>();
                            return false;
                        }
                        else {
                            fieldValue = this.fileOrFolders;
                            return this.fileOrFoldersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6414071)) {
                        // A non-string value throws InvalidCastException, and null is stored as a
                        // set token.
                        this.nextPageToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6929478)) {
                        // Goes through the property so the presence flag is raised. A value of the
                        // wrong type throws InvalidCastException.
                        this.fileOrFolders = ((System.Collections.Generic.List<GoogleWorkspaceMsg.GDriveFileOrFolder>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Neither field is a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field has elements, so only 6929478 yields a new GDriveFileOrFolder. Every
        /// other id, the token's included, returns null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 6929478)) {
                        return new GoogleWorkspaceMsg.GDriveFileOrFolder();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nextPageToken":
                    return 6414071;
                case "fileOrFolders":
                    return 6929478;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6414071)) {
                        // The token is described as a STRING field, while the list below is a
                        // CLDEF; the two differ in their first flag.
                        return new XmlManagedMsg.Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.STRING, 6414071, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6929478)) {
                        return new XmlManagedMsg.Fdef("fileOrFolders", XmlManagedMsg.PrimitiveType.CLDEF, 6929478, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then nextPageToken, then fileOrFolders, so callers
            // walking this list see that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.STRING, 6414071, false, false));
            result.Add(new XmlManagedMsg.Fdef("fileOrFolders", XmlManagedMsg.PrimitiveType.CLDEF, 6929478, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns new attribute objects matching each property's declaration. For the token this
        /// includes SensitiveAttribute, so callers that ask by kind can see that marker. A kind a
        /// field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6414071)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6414071);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6929478)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveFileOrFolder");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6929478);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("fileOrFolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the same ProtoClass number as getClassDef. Any
        /// other kind yields null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2033238431);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveFileOrFolderPage") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
