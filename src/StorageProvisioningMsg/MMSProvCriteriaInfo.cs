/*
 * Defines a message object with five optional values: criteriaId, name, flags, enabled and a
 * nested reserve object. Each value records whether it was ever assigned. Beside the XML and proto
 * attributes on the properties, the class offers access by number. getNameToFieldId turns a
 * property name into a numeric field ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that ID by its last decimal digit, followed by an exact compare.
 * Any name or ID not matched here is passed to ProcessingInfoBase, so inherited fields resolve
 * through the same calls.
 */
namespace StorageProvisioningMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The same class-level values are written out again in getClassAttribute, and the ProtoClass
    /// number again in getClassDef, so changing them here alone leaves those methods returning the
    /// old ones.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1804123017L)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvCriteriaInfo", Namespace="", IsNullable=false)]
    public class MMSProvCriteriaInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a FieldSpecified flag. The flag starts false, becomes
        /// true on any assignment through the property, and is never cleared anywhere in this
        /// class.
        /// </summary>
        private int criteriaIdField;
        
        private bool criteriaIdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Holds a reference that can be null while reserveFieldSpecified is true, because
        /// assigning null through reserve still sets the flag.
        /// </summary>
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;

        private int enabledField;
        
        private bool enabledFieldSpecified;

        /// <summary>
        /// The ID 6261978 is repeated as a literal in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing one copy
        /// leaves the others on the old value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6261978L)]
        public int criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                // Assigning any value, including 0, marks the field as set, which lets
                // getFieldValue tell a deliberate 0 apart from the default 0 of an untouched
                // field.
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet
        {
            get
            {
                return this.criteriaIdFieldSpecified;
            }
            // The setter discards whatever is assigned, so this flag can change only through the
            // criteriaId setter.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the four scalar fields, which are written as XML attributes, reserve is written
        /// as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860L)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
        
        public bool isreserveSet
        {
            get
            {
                return this.reserveFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Repeats the class number from the ProtoClass attribute and getClassAttribute,
            // together with the class and namespace names.
            return(new XmlManagedMsg.Cdef("MMSProvCriteriaInfo", "StorageProvisioningMsg", 1804123017));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Routes on the last decimal digit first, then on the full ID. For example, 6556860 %
            // 10 is 0, so reserve is found under case 0, while 13627015 % 10 is 5 and lands in
            // case 5. A negative ID gives a negative remainder in C#, so it matches no case. A new
            // field placed under the wrong digit would never be reached and would fall through to
            // the base class.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    // A null reserve yields a fresh empty MMSProvReserve and false, even when null
                    // was assigned on purpose, so the caller never receives null for this field.
                    if(this.reserve == null)
                    {
                        fieldValue = new MMSProvReserve();
                        return (false);
                    }
                    fieldValue = this.reserve;
                    return(this.reserveFieldSpecified);
                }
                break;
                case 5:
                if(fieldId == 13627015)
                {
                    // The int is boxed into fieldValue. The result is the specified flag, so an
                    // untouched field reports false with a value of 0.
                    fieldValue = this.flags;
                    return(this.flagsFieldSpecified);
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return(this.nameFieldSpecified);
                }
                break;
                case 8:
                if(fieldId == 6261978)
                {
                    fieldValue = this.criteriaId;
                    return(this.criteriaIdFieldSpecified);
                }
                break;
                case 9:
                if(fieldId == 1018689)
                {
                    fieldValue = this.enabled;
                    return(this.enabledFieldSpecified);
                }
                break;
            }
            // IDs that match no case are resolved by the base class, including an ID whose last
            // digit matches but whose full value differs.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each branch assigns through the property, so the specified flag for that field
            // becomes true. The int branches unbox, so fieldValue must be a boxed int: null throws
            // NullReferenceException and any other boxed type throws InvalidCastException.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    // A null fieldValue passes this cast and is stored as null, while reserve is
                    // still marked as set.
                    this.reserve = (MMSProvReserve)fieldValue;
                    return;
                }
                break;
                case 5:
                if(fieldId == 13627015)
                {
                    this.flags = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    // The string cast accepts null. A non-string object throws
                    // InvalidCastException.
                    this.name = (System.String)fieldValue;
                    return;
                }
                break;
                case 8:
                if(fieldId == 6261978)
                {
                    this.criteriaId = (int)fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId == 1018689)
                {
                    this.enabled = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every ID without consulting the base class. The same holds for the
            // two map-instance methods below.
            switch(fieldId % 10)
            {
            }
            return(null);
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return(null);
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return(null);
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Maps a property name to the ID used by the other dispatch methods. Matching is exact
            // and case-sensitive, so "Flags" or "isflagsSet" is not found here and goes to the
            // base class.
            switch(fieldName)
            {
                case "criteriaId":
                return(6261978);
                case "name":
                return(3373707);
                case "flags":
                return(13627015);
                case "reserve":
                return(6556860);
                case "enabled":
                return(1018689);
                default:
                return(base.getNameToFieldId(fieldName));
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on every call. name is typed zReference, reserve
            // zComplexType, and the three ints zInt32.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    return(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.zComplexType, 6556860u, false, false));
                }
                break;
                case 5:
                if(fieldId == 13627015)
                {
                    return(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.zInt32, 13627015u, false, false));
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.zReference, 3373707u, false, false));
                }
                break;
                case 8:
                if(fieldId == 6261978)
                {
                    return(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.zInt32, 6261978u, false, false));
                }
                break;
                case 9:
                if(fieldId == 1018689)
                {
                    return(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.zInt32, 1018689u, false, false));
                }
                break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's fields after it: the int
            // and string fields first, and reserve last rather than in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.zInt32, 6261978u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.zReference, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.zInt32, 13627015u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.zInt32, 1018689u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.zComplexType, 6556860u, false, false));
            return(allFields);
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched ID, protoMember yields a new ProtoMember carrying that ID.
            // xmlAttribute answers for the scalar fields and xmlElement only for reserve,
            // mirroring the property attributes. Any other kind returns null for a matched ID
            // instead of falling back to the base class.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(6556860L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
                    {
                        return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return(null);
                }
                break;
                case 5:
                if(fieldId == 13627015)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(13627015L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(3373707L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
                case 8:
                if(fieldId == 6261978)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(6261978L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
                case 9:
                if(fieldId == 1018689)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(1018689L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes on each call. Any other kind gives null
            // without consulting the base class.
            if(attributeName == XmlManagedMsg.AttributeEnum.protoContract)
            {
                return(new XmlManagedMsg.ProtoContract());
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.protoClass)
            {
                return(new XmlManagedMsg.ProtoClass(1804123017L));
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.serializable)
            {
                return(new System.SerializableAttribute());
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
            {
                // The empty namespace and IsNullable set to false match the XmlRoot declared on
                // the class.
                return(new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvCriteriaInfo") {Namespace = "", IsNullable = false});
            }
            return(null);
        }
    }
}
