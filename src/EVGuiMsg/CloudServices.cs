/*
 * Defines the CloudServices message, which CloudConfiguration constructs for each serviceList
 * item. It has four fields: an IdName message, an int flags value, a description string and an
 * enabled bool. It follows the same scheme as CloudConfiguration: every setter raises a public
 * Specified flag, and the ProcessingInfoBase overrides read, write and describe fields by numeric
 * id, dispatching on id % 10 and then on the exact id before falling back to the base class. Every
 * id must match between its ProtoMember attribute and each switch.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The class id 230784403 is repeated in getClassDef and getClassAttribute. The XmlRoot name
    /// applies when an instance is serialized on its own; inside CloudConfiguration each item takes
    /// the serviceList element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230784403)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices", Namespace="", IsNullable=false)]
    public class CloudServices : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new IdName and reports false.
        /// </summary>
        private IdName serviceField;
        
        /// <summary>
        /// Raised by the service setter and never cleared by this class; as a public field it can
        /// also be written directly.
        /// </summary>
        public bool serviceFieldSpecified;
        
        /// <summary>
        /// Reads as 0 both when unset and when 0 is assigned; only flagsFieldSpecified tells the
        /// two apart.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an assigned false without
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, while the other three members are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492325)]
        [XmlManagedMsg.ProtoMember(4441781)]
        public IdName service {
            get {
                return this.serviceField;
            }
            set {
                // Raises the flag even when value is null.
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the service setter or the
        /// public field.
        /// </summary>
        public bool isserviceSet {
            get {
                return this.serviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int; no bit meanings are defined in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492328)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492327)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492326)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CloudServices", "EVGuiMsg", 230784403);
            return def;
        }

        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The four ids
        /// fall into distinct remainder blocks: 4441781 % 10 = 1, 13627015 % 10 = 5, 3507196 % 10 =
        /// 6 and 1018689 % 10 = 9. Any id matching none of them, in whichever block, reaches the
        /// base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4441781:
                            // A null service yields a new empty IdName and false, even when the
                            // flag is true after null was assigned.
                            if ((this.service == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.service;
                                return this.serviceFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // flags and enabled come back boxed; unset, they give 0 or false with
                            // a false result.
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write raises the Specified flag. A wrong runtime
        /// type throws InvalidCastException, and null for flags or enabled throws
        /// NullReferenceException on unboxing. Unrecognised ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4441781:
                            // A null value is stored and marks service specified, yet
                            // getFieldValue will then report the field as unset.
                            this.service = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Only a boxed int unboxes here; a boxed long or short throws even
                            // when the number fits.
                            this.flags = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            this.enabled = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// CloudServices has no list fields, so every id returns null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: null for every id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; the names must equal the Fdef names below so that
        /// lookups round-trip.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "service":
                    return 4441781;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// None of the four fields is a list, so the fourth Fdef argument is false in every case;
        /// unmatched ids fall back to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4441781:
                            return new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.ISMESSAGE, 4441781, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first. Then flags, description and enabled, with the message field
        /// service last; this is not declaration order. Entries must stay equal to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            result.Add(new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.ISMESSAGE, 4441781, false, false));
            return result;
        }
        
        /// <summary>
        /// Answers only PROTOBUF plus XMLELEMENT for service or XMLATTRIBUTE for the scalar fields;
        /// TEXT and LOCALE requests return null for every field here. A recognised field with an
        /// unsupported kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4441781:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(4441781);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(1018689);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOBUFCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUFCLASS:
                    return new XmlManagedMsg.ProtoClass(230784403);
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
