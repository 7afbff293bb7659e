/*
 * Holds one name and one string value, each with a flag raised on assignment, and is the element
 * type of the startData and finishData lists in the discovery messages. Its id-based overrides
 * follow the same scheme as those messages: branch on fieldId % 10, compare the exact id,
 * otherwise defer to ProcessingInfoBase.
 */
namespace FDCMsg {
    using XmlManagedMsg;

    /// <summary>
    /// ProtoClass 543279488 and the root name are repeated in getClassDef and getClassAttribute and
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NameValuePair", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(543279488L)]
    public class NameValuePair : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised only by the name setter; lets an assigned null or empty name be told apart from
        /// one never set.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;

        /// <summary>
        /// 3373707 is the id the generic methods use for name; 3373707 % 10 is 7, hence case 7 in
        /// each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this does nothing; the flag follows the name setter alone.
        /// </summary>
        public bool isnameSet {
            get { 
                return this.nameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// The property is called value, which inside a setter is also the implicit parameter, so
        /// the class reaches the property as this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the incoming argument, not the property, so this stores what the
                // caller assigned.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get { 
                return this.valueFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same 543279488 as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NameValuePair", "FDCMsg", 543279488);
        }
        /// <summary>
        /// Example: 11309425 % 10 is 5, so case 5 returns value and valueFieldSpecified; any other
        /// id, such as an inherited one, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both fields are strings, so the object must be a string or null; anything else makes the
        /// cast throw, and null still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields here, so null for every id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields: always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; "Name" would not match here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==11309425)) {
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name then value after the base fields, building new Fdef objects each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            res.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            return res;
        }
        /// <summary>
        /// Returns new XmlAttributeAttribute or ProtoMember objects equal to the declared ones;
        /// other kinds give null for these two ids without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute=new ProtoMember(11309425L);
                                return protoMemberAttribute;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute=new ProtoMember(3373707L);
                                return protoMemberAttribute;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.NET_SERIALIZABLE:
                    System.SerializableAttribute netSerializableAttribute=new System.SerializableAttribute();
                    return netSerializableAttribute;
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    ProtoClass protoClassAttribute=new ProtoClass(543279488L);
                    return protoClassAttribute;
                case AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute=new System.Xml.Serialization.XmlRootAttribute("FDC_NameValuePair");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }
}
