/*
 * Holds a list of SQLDBBackupInfo entries and an integer total, readable through typed properties
 * or by numeric field id through overrides of ProcessingInfoBase. Each property setter marks a
 * paired flag, and the id-based getters return that flag, so callers can tell an assigned value
 * from a default. Every id-based method switches first on fieldId % 10 and then on the exact id.
 * Both ids here end in 0, and any unmatched id is passed to the base class so its fields stay
 * reachable.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number 542864778 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(542864778L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SQLDbList", Namespace="", IsNullable=false)]
    public class SQLDbList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SQLDBBackupInfo> SQLDBInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through SQLDBInfo, even when the value is null;
        /// nothing in this class resets it.
        /// </summary>
        private bool SQLDBInfoFieldSpecified;
        
        private int totalDBField;
        
        private bool totalDBFieldSpecified;
        
        /// <summary>
        /// Each list item is written as a repeated SQLDBInfo element with no wrapper element; these
        /// attribute values must match what getFieldAttribute returns for 9910650.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SQLDBInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.SQLDBBackupInfo")]
        [XmlManagedMsg.ProtoMember(9910650L)]
        public System.Collections.Generic.List<SQLDBBackupInfo> SQLDBInfo {
            get {
                return this.SQLDBInfoField;
            }
            set {
                this.SQLDBInfoField = value;
                this.SQLDBInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the SQLDBInfo setter or
        /// setFieldValue.
        /// </summary>
        public bool isSQLDBInfoSet {
            get {
                return this.SQLDBInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5055170L)]
        public int totalDB {
            get {
                return this.totalDBField;
            }
            set {
                this.totalDBField = value;
                this.totalDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// totalDB reads 0 before any assignment, so this flag is the only way to tell an unset
        /// total from an explicit zero.
        /// </summary>
        public bool istotalDBSet {
            get {
                return this.totalDBFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDbList", "FDCMsg", 542864778);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the assigned flag. Example: 5055170 % 10 =
        /// 0, the inner switch matches, totalDB is boxed and its flag returned. A negative id gives
        /// a negative remainder, matches no case, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9910650:
                            // A null list is replaced by a fresh empty list and reported as unset,
                            // so callers never receive null for this field.
                            if ((this.SQLDBInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<FDCMsg.SQLDBBackupInfo>();
                                return false;
                            }
                            fieldValue = this.SQLDBInfo;
                            return this.SQLDBInfoFieldSpecified;
                        case 5055170:
                            fieldValue = this.totalDB;
                            return this.totalDBFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. Casts are direct:
        /// unboxing null or a boxed long for 5055170 throws, while a null list for 9910650 is
        /// stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9910650:
                            this.SQLDBInfo = ((System.Collections.Generic.List<SQLDBBackupInfo>)(fieldValue));
                            return;
                        case 5055170:
                            this.totalDB = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank SQLDBBackupInfo to fill as one element of the 9910650 list; any other
        /// id gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9910650:
                            return new SQLDBBackupInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively; any other spelling falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "SQLDBInfo")) {
                return 9910650;
            }
            else {
                if ((fieldName == "totalDB")) {
                    return 5055170;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the List-typed SQLDBInfo. Ids here must match
        /// getNameToFieldId and the ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9910650:
                            return new XmlManagedMsg.Fdef("SQLDBInfo", XmlManagedMsg.PrimitiveType.ref_list, 9910650u, true, false);
                        case 5055170:
                            return new XmlManagedMsg.Fdef("totalDB", XmlManagedMsg.PrimitiveType.i_32, 5055170u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then totalDB and SQLDBInfo in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("totalDB", XmlManagedMsg.PrimitiveType.i_32, 5055170u, false, false));
            result.Add(new XmlManagedMsg.Fdef("SQLDBInfo", XmlManagedMsg.PrimitiveType.ref_list, 9910650u, true, false));
            return result;
        }
        
        /// <summary>
        /// For a known id, an attribute kind not listed returns null without consulting the base;
        /// only unhandled ids reach the base. The answers mirror the attributes declared on each
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9910650:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.listTypeName)) {
                                return new XmlManagedMsg.ListAttribute("FDCMsg.SQLDBBackupInfo");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9910650L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("SQLDBInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        case 5055170:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(5055170L);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new attribute on each call; kinds other than these four return null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                    return new XmlManagedMsg.ProtoClass(542864778L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLDbList") { Namespace = "", IsNullable = false };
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
