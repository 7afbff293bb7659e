/*
 * Carries a list of GDriveRestoreResp items as a message derived from ProcessingInfoBase, and lets
 * generic code reach that list by name or numeric field id as well as through the typed property.
 * The property and the id-based overrides share one backing list and one presence flag, so a write
 * through either path stores the list and marks it present. Each override picks a branch from the
 * last decimal digit of the id, then checks the exact id. Any id this class does not own goes to
 * the base class, so inherited fields stay reachable through the same calls.
 */
namespace GoogleWorkspaceMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2030646392)]
    [System.Xml.Serialization.XmlRoot("GoogleWorkspace_GDriveBatchRestoreResponse", Namespace="", IsNullable=false)]
    public class GDriveBatchRestoreResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list itself. It is null until something assigns it, and the property and
        /// getFieldValue both hand back this same reference.
        /// </summary>
        private System.Collections.Generic.List<GDriveRestoreResp> restoreRespField;
        
        /// <summary>
        /// Presence flag, false on a new object. Every assignment to restoreResp sets it to true,
        /// including an assignment of null, and no member here clears it.
        /// </summary>
        private bool restoreRespFieldSpecified;

        [System.Xml.Serialization.XmlElement("restoreResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveRestoreResp")]
        [XmlManagedMsg.ProtoMember(11119486)]
        public System.Collections.Generic.List<GDriveRestoreResp> restoreResp {
            get {
                return this.restoreRespField;
            }
            set {
                // Any write marks the field present, even a write of null or of an empty list.
                this.restoreRespField = value;
                this.restoreRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter discards its value, so the flag changes only
        /// through the restoreResp setter.
        /// </summary>
        public bool isrestoreRespSet {
            get {
                return this.restoreRespFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GDriveBatchRestoreResponse", "GoogleWorkspaceMsg", 2030646392);
        }

        
        /// <summary>
        /// The value goes out through fieldValue and the result is the presence flag. For example,
        /// id 11119486 gives 11119486 % 10 = 6, so case 6 runs; the exact comparison then stops
        /// other ids ending in 6 from matching.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11119486)) {
                        // A null list comes back as a fresh empty list and is reported as absent,
                        // even if null was assigned and the flag is true. Callers therefore never
                        // get null for this id.
                        if ((this.restoreResp == null)) {
                            fieldValue = new System.Collections.Generic.List<GoogleWorkspaceMsg.GDriveRestoreResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.restoreResp;
                            return this.restoreRespFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that end in 6 but are not 11119486 reach this line, as do ids with any other
            // last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11119486)) {
                        // Assigning through the property sets the presence flag. Null is stored as
                        // given, and a value of any other type throws InvalidCastException.
                        this.restoreResp = ((System.Collections.Generic.List<GoogleWorkspaceMsg.GDriveRestoreResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank GDriveRestoreResp for a caller that fills the list one item at a time.
        /// Unlike the other lookups, an id not owned here returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11119486)) {
                        return new GoogleWorkspaceMsg.GDriveRestoreResp();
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
        /// Matches the exact, case-sensitive property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreResp":
                    return 11119486;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11119486)) {
                        return new XmlManagedMsg.Fdef("restoreResp", XmlManagedMsg.PrimitiveType.CLDEF, 11119486, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields are fetched first and restoreResp is appended, so it comes after
            // them in the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("restoreResp", XmlManagedMsg.PrimitiveType.CLDEF, 11119486, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns new attribute instances that match those on the restoreResp property, so callers
        /// can read them without reflection. A kind the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11119486)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveRestoreResp");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11119486);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("restoreResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same ProtoClass number that
        /// getClassDef uses. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2030646392);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveBatchRestoreResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
