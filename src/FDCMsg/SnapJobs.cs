/*
 * Represents one job record: a nested SnapsForJob, a nested SQLDbList, four strings and an integer
 * app type, each with an assigned flag set by its property setter. XML serialization uses the
 * typed properties, while generic code reads, writes and describes the same backing fields by
 * numeric id through the overrides. Those overrides group ids by their last digit (1, 2, 3, 4 and
 * 8) and then match the exact id. Any unmatched id is passed to ProcessingInfoBase. SnapList
 * carries these records in its jobs list.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number 549629792 is repeated in getClassDef and getClassAttribute and must
    /// stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(549629792L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SnapJobs", Namespace="", IsNullable=false)]
    public class SnapJobs : ProcessingInfoBase {
        
        private SnapsForJob snapsField;
        
        /// <summary>
        /// Each flag in this class becomes true on its property's first assignment, null included,
        /// and no code here resets it.
        /// </summary>
        private bool snapsFieldSpecified;
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private SQLDbList DBListField;
        
        private bool DBListFieldSpecified;
        
        private string nativeJobIdField;
        
        private bool nativeJobIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;
        
        /// <summary>
        /// snaps is one nested element, not a repeated one. Its element name comes from the
        /// property because XmlElement gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8915433L)]
        public SnapsForJob snaps {
            get {
                return this.snapsField;
            }
            set {
                this.snapsField = value;
                this.snapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, the setter ignores its value. The flag changes only
        /// through the value property or setFieldValue.
        /// </summary>
        public bool issnapsSet {
            get {
                return this.snapsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellName, nativeJobId, clientName, appTypeId and subclientName are written as XML
        /// attributes of the job element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028281L)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested here, the element takes the name DBList. The FDC_SQLDbList root name applies only
        /// when a SQLDbList is serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13614652L)]
        public SQLDbList DBList {
            get {
                return this.DBListField;
            }
            set {
                this.DBListField = value;
                this.DBListFieldSpecified = true;
            }
        }
        
        public bool isDBListSet {
            get {
                return this.DBListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530721L)]
        public string nativeJobId {
            get {
                return this.nativeJobIdField;
            }
            set {
                this.nativeJobIdField = value;
                this.nativeJobIdFieldSpecified = true;
            }
        }
        
        public bool isnativeJobIdSet {
            get {
                return this.nativeJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapJobs", "FDCMsg", 549629792);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's assigned flag. Example:
        /// 13614652 % 10 = 2, so case 2 is tried, the inner switch matches DBList, and its flag is
        /// returned. String fields are returned as stored, null included. Ids whose last digit is
        /// 0, 5, 6, 7 or 9, and negative ids, go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7028281:
                            fieldValue = this.commCellName;
                            return this.commCellNameFieldSpecified;
                        case 3530721:
                            fieldValue = this.nativeJobId;
                            return this.nativeJobIdFieldSpecified;
                    }
                    break;
                // DBList (13614652) and subclientName (4977462) share this branch because both ids
                // end in 2.
                case 2:
                    switch (fieldId) {
                        case 13614652:
                            // A missing DBList is replaced by a new, empty SQLDbList and reported
                            // as unset, so readers get an object rather than null.
                            if ((this.DBList == null)) {
                                fieldValue = new FDCMsg.SQLDbList();
                                return false;
                            }
                            fieldValue = this.DBList;
                            return this.DBListFieldSpecified;
                        case 4977462:
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8915433:
                            // As with DBList, a null snaps is replaced by a fresh SnapsForJob and
                            // reported as unset.
                            if ((this.snaps == null)) {
                                fieldValue = new FDCMsg.SnapsForJob();
                                return false;
                            }
                            fieldValue = this.snaps;
                            return this.snapsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each call sets the matching flag. String and object
        /// casts accept null. Unboxing null or a non-int for appTypeId (6306678) throws, and a
        /// value of the wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7028281:
                            this.commCellName = ((string)(fieldValue));
                            return;
                        case 3530721:
                            this.nativeJobId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13614652:
                            this.DBList = ((FDCMsg.SQLDbList)(fieldValue));
                            return;
                        case 4977462:
                            this.subclientName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8915433:
                            this.snaps = ((FDCMsg.SnapsForJob)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            this.appTypeId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has only a default and every call reaches the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list: snaps and DBList hold single objects. Every id therefore
        /// returns null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each name is matched exactly and case-sensitively. The names are distinct, so the order
        /// of the checks does not change any result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "snaps")) {
                return 8915433;
            }
            else {
                if ((fieldName == "commCellName")) {
                    return 7028281;
                }
                else {
                    if ((fieldName == "DBList")) {
                        return 13614652;
                    }
                    else {
                        if ((fieldName == "nativeJobId")) {
                            return 3530721;
                        }
                        else {
                            if ((fieldName == "clientName")) {
                                return 11732214;
                            }
                            else {
                                if ((fieldName == "appTypeId")) {
                                    return 6306678;
                                }
                                else {
                                    if ((fieldName == "subclientName")) {
                                        return 4977462;
                                    }
                                    else {
                                        return base.getNameToFieldId(fieldName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Dispatch follows the same last-digit grouping as getFieldValue. The fourth Fdef argument
        /// is false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7028281:
                            return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.s, 7028281u, false, false);
                        case 3530721:
                            return new XmlManagedMsg.Fdef("nativeJobId", XmlManagedMsg.PrimitiveType.s, 3530721u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13614652:
                            return new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.ref_list, 13614652u, false, false);
                        case 4977462:
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.s, 4977462u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8915433:
                            return new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.ref_list, 8915433u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.s, 11732214u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.i_32, 6306678u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the five scalar fields, then snaps and DBList. Code
        /// that walks this list sees that order, not the declaration or switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.s, 7028281u, false, false));
            result.Add(new XmlManagedMsg.Fdef("nativeJobId", XmlManagedMsg.PrimitiveType.s, 3530721u, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.s, 11732214u, false, false));
            result.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.i_32, 6306678u, false, false));
            result.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.s, 4977462u, false, false));
            result.Add(new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.ref_list, 8915433u, false, false));
            result.Add(new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.ref_list, 13614652u, false, false));
            return result;
        }
        
        /// <summary>
        /// For a known id, an attribute kind it does not declare returns null without consulting
        /// the base. snaps and DBList answer xmlElement, unqualified and unnamed. The scalar fields
        /// answer xmlAttribute, and every field answers protoMember with its own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7028281:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(7028281L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 3530721:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(3530721L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13614652:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(13614652L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else {
                                    return null;
                                }
                            }
                        case 4977462:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(4977462L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8915433:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(8915433L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else {
                                    return null;
                                }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(11732214L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(6306678L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not define, so inherited fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Creates a new attribute on each call. Any kind other than these four returns null,
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                    return new XmlManagedMsg.ProtoClass(549629792L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("FDC_SnapJobs") { Namespace = "", IsNullable = false };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                            return new System.SerializableAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
