/*
 * Holds the outcome of one restore: a newId string, a failReason string and a GDriveRestoreStatus
 * value, as a message derived from ProcessingInfoBase. Each field keeps its own presence flag,
 * which is raised by the typed setter and reported by getFieldValue. Generic callers therefore
 * learn both the value and whether it was ever assigned. The id-based overrides split the three
 * fields by the last decimal digit of their ids, 7, 2 and 4, and then check the exact id. Any
 * other id goes to the base class. All three fields are XML attributes, and none is a list or map.
 */
namespace GoogleWorkspaceMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2031556091)]
    [System.Xml.Serialization.XmlRoot("GoogleWorkspace_GDriveRestoreResp", Namespace="", IsNullable=false)]
    public class GDriveRestoreResp : ProcessingInfoBase {
        
        /// <summary>
        /// New id string. It stays null until assigned, and getFieldValue returns it unchanged.
        /// </summary>
        private string newIdField;
        
        /// <summary>
        /// Presence flag for newId. Every assignment sets it to true, including one of null.
        /// </summary>
        private bool newIdFieldSpecified;
        
        /// <summary>
        /// Failure text. It follows the same null-until-assigned rule as newId.
        /// </summary>
        private string failReasonField;
        
        private bool failReasonFieldSpecified;
        
        /// <summary>
        /// Status value. Before any assignment it holds the enum's default, which getFieldValue
        /// cannot tell apart from an assigned default except through statusFieldSpecified.
        /// </summary>
        private GDriveRestoreStatus statusField;
        
        /// <summary>
        /// The only record of whether status was written, because an enum field always holds some
        /// value.
        /// </summary>
        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4049627)]
        public string newId {
            get {
                return this.newIdField;
            }
            set {
                // Storing and flagging happen together, so a null assigned here is reported as
                // set.
                this.newIdField = value;
                this.newIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports newId's flag. Writes to this property are ignored.
        /// </summary>
        public bool isnewIdSet {
            get {
                return this.newIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5768962)]
        public string failReason {
            get {
                return this.failReasonField;
            }
            set {
                // Any write marks failReason present, whether the text is null or not.
                this.failReasonField = value;
                this.failReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports failReason's flag. Its setter has no effect.
        /// </summary>
        public bool isfailReasonSet {
            get {
                return this.failReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public GDriveRestoreStatus status {
            get {
                return this.statusField;
            }
            set {
                // Assigning any status, including the default, marks it present.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the status flag. Assignments to this property are discarded.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GDriveRestoreResp", "GoogleWorkspaceMsg", 2031556091);
        }

        
        /// <summary>
        /// The value goes out through fieldValue and the result is the flag. Example: 13488114 % 10
        /// = 4 selects the status case, while 4049627 gives 7 and 5768962 gives 2. Each case
        /// confirms the exact id, and near misses go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4049627)) {
                        fieldValue = this.newId;
                        return this.newIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5768962)) {
                        fieldValue = this.failReason;
                        return this.failReasonFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The enum is boxed into fieldValue even when unset, so callers must trust
                        // the returned flag rather than the value.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4049627)) {
                        // A non-string value throws InvalidCastException, and null is stored and
                        // flagged as set.
                        this.newId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5768962)) {
                        this.failReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // Unboxing into the enum type means a null fieldValue throws
                        // NullReferenceException and an unrelated type throws
                        // InvalidCastException, so no value is stored in either case.
                        this.status = ((GoogleWorkspaceMsg.GDriveRestoreStatus)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields to create elements for, so every id returns null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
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
        /// Maps each exact property name to its id. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newId":
                    return 4049627;
                case "failReason":
                    return 5768962;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4049627)) {
                        return new XmlManagedMsg.Fdef("newId", XmlManagedMsg.PrimitiveType.STRING, 4049627, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5768962)) {
                        return new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.STRING, 5768962, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // Status is described as ENUM, and its last flag differs from the two
                        // string fields.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is built first and the three fields follow in declaration order:
            // newId, failReason, status.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("newId", XmlManagedMsg.PrimitiveType.STRING, 4049627, false, false));
            result.Add(new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.STRING, 5768962, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return result;
        }
        
        /// <summary>
        /// For each of the three ids only ProtoMember and xmlAttribute are answered, as new
        /// instances that match the property declarations. Any other kind returns null without
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4049627)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4049627);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5768962)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5768962);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes, with the same ProtoClass number that
        /// getClassDef reports. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2031556091);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveRestoreResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
