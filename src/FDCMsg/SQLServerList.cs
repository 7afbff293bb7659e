/*
 * Wraps one list of SQLServerInfo records as a message and exposes it through the same field-id
 * interface as the other message classes. The single id, 2554497, ends in 7, so every dispatch
 * method looks only at case 7 and then the exact id, passing anything else to ProcessingInfoBase.
 * getElementInstance gives a reader a blank SQLServerInfo to fill for each list element, and
 * getFieldValue reports a null list as an empty one with a false result.
 */
namespace FDCMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(546199247L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SQLServerList", Namespace="", IsNullable=false)]
    public class SQLServerList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the reference it is given, so later changes to
        /// that list through the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<SQLServerInfo> serverListField;
        
        private bool serverListFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own serverList element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.SQLServerInfo")]
        [XmlManagedMsg.ProtoMember(2554497L)]
        public System.Collections.Generic.List<SQLServerInfo> serverList {
            get {
                return this.serverListField;
            }
            set {
                this.serverListField = value;
                // Assigning null still raises the flag, so isserverListSet can be true while
                // serverList is null.
                this.serverListFieldSpecified = true;
            }
        }
        
        public bool isserverListSet {
            get { 
                return this.serverListFieldSpecified;
            }
            // Writes are accepted and discarded; only the serverList setter changes the flag.
            set { // unused parameter
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerList", "FDCMsg", (System.UInt32) 546199247L);
        }
        
        /// <summary>
        /// Example: 2554497 % 10 = 7, the exact id matches, and the list is returned with its
        /// specified flag; every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId/*code*/, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    // "serverList"
                    if ((fieldId == 2554497)) {
                        // A null list is reported as a new empty list with false, even after an
                        // explicit null assignment; that new list is not stored into the field, so
                        // items added to it do not reach serverList.
                        if ((this.serverList == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLServerInfo>();
                            return false;
                        }
                        fieldValue = this.serverList;
                        return this.serverListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId/*code*/, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    // "serverList"
                    if ((fieldId == 2554497)) {
                        // The cast accepts only a List<SQLServerInfo> or null; any other
                        // collection type throws InvalidCastException.
                        this.serverList = ((System.Collections.Generic.List<SQLServerInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId/*code*/, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SQLServerInfo on each call for id 2554497; every other id gets null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
                case 7:
                    // "serverList"
                    if ((fieldId == 2554497)) {
                        return new SQLServerInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name serverList maps here; other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverList":
                    return 2554497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId/*code*/) {
            switch (fieldId%10) {
                case 7:
                    // "serverList"
                    if ((fieldId == 2554497)) {
                        // The first boolean is true here, unlike every scalar field in the other
                        // classes, alongside ListTypeEnum.
                        return new XmlManagedMsg.Fdef("serverList", XmlManagedMsg.PrimitiveType.ListTypeEnum, ((uint)(2554497)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one list definition after the inherited ones, extending the base's list in
        /// place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new XmlManagedMsg.Fdef("serverList", XmlManagedMsg.PrimitiveType.ListTypeEnum, ((uint)(2554497)), true, false));
            return fdeflist;
        }
        
        /// <summary>
        /// Three attribute kinds are mirrored for the list field, including ListAttribute naming
        /// the element type by its full name; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId/*code*/, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    // "serverList"
                    if ((fieldId == 2554497)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("FDCMsg.SQLServerInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(2554497L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("serverList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(546199247L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLServerList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
