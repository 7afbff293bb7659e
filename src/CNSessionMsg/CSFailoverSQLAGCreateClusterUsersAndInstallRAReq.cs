/*
 * Request message class carrying two optional byte-array passwords, sqlPassword and
 * clusterPassword, each with an int encryption type kept beside it. Both arrays have a Specified
 * flag raised by their setters, and the id-based accessors get and set them through their own ids
 * or names. All other ids and names go to ProcessingInfoBase. The encryption-type values are plain
 * properties outside the field table: no id-based method here reads or writes them, so a caller
 * has to carry them separately. The PasswordAttribute on each array is also reported by
 * getFieldAttribute.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(162121231L)]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq", Namespace="", IsNullable=false)]
    public class CSFailoverSQLAGCreateClusterUsersAndInstallRAReq : ProcessingInfoBase {
        
        private byte[] sqlPasswordField;
        
        /// <summary>
        /// Raised by the sqlPassword setter and never cleared by this class.
        /// </summary>
        public bool sqlPasswordFieldSpecified;
        /// <summary>
        /// Stored next to the password but independent of it: setting sqlPassword leaves this
        /// unchanged, and it has no presence flag of its own.
        /// </summary>
        private int sqlPasswordFieldEncryptionType;
        
        private byte[] clusterPasswordField;
        
        public bool clusterPasswordFieldSpecified;
        private int clusterPasswordFieldEncryptionType;

        [XmlManagedMsg.ProtoMember(6958729L)]
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] sqlPassword {
            get {
                return this.sqlPasswordField;
            }
            set {
                // Stores the caller's array reference itself, so later changes to that array show
                // through the message. Assigning null still marks the field as set.
                this.sqlPasswordField = value;
                this.sqlPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain accessor for the encryption type. No id is defined for it here, so getFieldValue,
        /// setFieldValue and getAllFields never see it.
        /// </summary>
        public int sqlPasswordEncryptionType {
            get {
                return sqlPasswordFieldEncryptionType;
            }
            set {
                sqlPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reads the presence flag. Its setter discards the value, so the flag changes only through
        /// the public field or the sqlPassword setter.
        /// </summary>
        public bool issqlPasswordSet {
            get {
                return sqlPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9606837L)]
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] clusterPassword {
            get {
                return this.clusterPasswordField;
            }
            set {
                // As with sqlPassword, the array reference is kept as given and presence is raised
                // even for null.
                this.clusterPasswordField = value;
                this.clusterPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of clusterPassword: changing one does not touch the other.
        /// </summary>
        public int clusterPasswordEncryptionType {
            get {
                return clusterPasswordFieldEncryptionType;
            }
            set {
                clusterPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Only reports the flag, because the setter ignores its value.
        /// </summary>
        public bool isclusterPasswordSet {
            get {
                return clusterPasswordFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAReq", "CNSessionMsg", 162121231);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders split the two ids: 9606837 % 10 is 7 and 6958729 % 10 is 9, and an exact
            // comparison then confirms the id. Each branch returns that field's presence flag, so
            // an unset password gives null and false.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 9606837L)) {
                        fieldValue = this.clusterPassword;
                        return clusterPasswordFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6958729L)) {
                        fieldValue = this.sqlPassword;
                        return sqlPasswordFieldSpecified;
                    }
                    break;
            }
            // Ids matching neither password are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 9606837L)) {
                        // The cast throws InvalidCastException for any object that is not a byte
                        // array. A null passes and, through the setter, counts as set.
                        this.clusterPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6958729L)) {
                        this.sqlPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist in this class, so the call goes directly to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            // Returns null for every id without falling back to the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The case-sensitive match gives 6958729 for sqlPassword and 9606837 for
            // clusterPassword. The encryption-type names are unknown here and go to the base.
            switch (fieldName) {
                case "sqlPassword":
                    return 6958729;
                case "clusterPassword":
                    return 9606837;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 9606837L)) {
                        // Both passwords are described as BYTEARRAY, and each id must stay
                        // identical to its ProtoMember value and its getAllFields entry.
                        return new XmlManagedMsg.Fdef("clusterPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9606837u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6958729L)) {
                        return new XmlManagedMsg.Fdef("sqlPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 6958729u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends sqlPassword then clusterPassword after the base's fields, which is the
            // reverse of the id-remainder order used in the switches.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("sqlPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 6958729u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clusterPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9606837u, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 9606837L)) {
                        // Reports PASSWORD, XMLATTRIBUTE and PROTOMEMBER for clusterPassword. Any
                        // other kind on this id returns null without asking the base.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PASSWORD:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9606837L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6958729L)) {
                        // The same three attribute kinds are reported for sqlPassword with its own
                        // id.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PASSWORD:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6958729L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class attributes with proto class id 162121231. Kinds not listed give
            // null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(162121231L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
