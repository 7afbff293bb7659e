/*
 * Carries a list of GDriveFileOrFolder entries as a message derived from ProcessingInfoBase.
 * Generic code can read and write that list by field id or name, as well as through the typed
 * property. Both paths share the backing list and its presence flag, so reading by id reports
 * whether any assignment has happened. Every id-based override narrows by the last decimal digit
 * of the id and confirms the exact id. Anything it does not recognise is passed to the base class,
 * which is how the inherited fields are served by the same methods.
 */
namespace GoogleWorkspaceMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2039940402)]
    [System.Xml.Serialization.XmlRoot("GoogleWorkspace_GDriveCreateFileOrFolderReq", Namespace="", IsNullable=false)]
    public class GDriveCreateFileOrFolderReq : ProcessingInfoBase {
        
        /// <summary>
        /// The shared list. It starts out null, and the same reference is returned by the property
        /// and by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GDriveFileOrFolder> fileOrFoldersField;
        
        /// <summary>
        /// Becomes true on the first assignment to fileOrFolders, even when the assigned value is
        /// null. Nothing in this class resets it.
        /// </summary>
        private bool fileOrFoldersFieldSpecified;

        [System.Xml.Serialization.XmlElement("fileOrFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveFileOrFolder")]
        [XmlManagedMsg.ProtoMember(6929478)]
        public System.Collections.Generic.List<GDriveFileOrFolder> fileOrFolders {
            get {
                return this.fileOrFoldersField;
            }
            set {
                // Storing the value and raising the flag happen together, so a write made through
                // setFieldValue is marked present in the same way.
                this.fileOrFoldersField = value;
                this.fileOrFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag as read-only in effect, since the setter ignores what is
        /// assigned.
        /// </summary>
        public bool isfileOrFoldersSet {
            get {
                return this.fileOrFoldersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GDriveCreateFileOrFolderReq", "GoogleWorkspaceMsg", 2039940402);
        }

        
        /// <summary>
        /// Example: for 6929478, 6929478 % 10 = 8 selects case 8, and the equality test confirms
        /// the id. Other ids ending in 8 break out and are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 6929478)) {
                        // A null list is never handed out. A new empty list is returned instead,
                        // and the result is false even when null was deliberately assigned.
                        if ((this.fileOrFolders == null)) {
                            fieldValue = new System.Collections.Generic.List<GoogleWorkspaceMsg.GDriveFileOrFolder>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this object.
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
                case 8:
                    if ((fieldId == 6929478)) {
                        // Goes through the property so the presence flag is raised. A value that
                        // is not a List of GDriveFileOrFolder throws InvalidCastException, while
                        // null is stored.
                        this.fileOrFolders = ((System.Collections.Generic.List<GoogleWorkspaceMsg.GDriveFileOrFolder>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// There are no map fields here, so the call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty GDriveFileOrFolder for building the list one element at a time.
        /// Unmatched ids return null directly rather than going to the base class.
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
        /// Translates the property name to its id by exact string match, falling back to the base
        /// class for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileOrFolders":
                    return 6929478;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 6929478)) {
                        return new XmlManagedMsg.Fdef("fileOrFolders", XmlManagedMsg.PrimitiveType.CLDEF, 6929478, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's field list is taken first and fileOrFolders is added at the end, so
            // inherited entries precede it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("fileOrFolders", XmlManagedMsg.PrimitiveType.CLDEF, 6929478, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the fileOrFolders property. A kind
        /// that property lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Answers from the four attributes on the class declaration. Other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2039940402);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveCreateFileOrFolderReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
