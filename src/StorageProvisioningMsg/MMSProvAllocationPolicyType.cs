/*
 * Carries four optional strings, two ints and two nested messages, a CvEntitiesMsg.UserEntity and
 * an MMSProvReserve, each paired with a private flag that its property setter raises. The same
 * fields are served by numeric id through ProcessingInfoBase overrides: getNameToFieldId maps a
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow that
 * id by fieldId % 10, compare it exactly and pass anything unmatched to the base class. The
 * reserve field uses id 6556860, as reserve does in MMSProvAllocationPolicyProp, so both classes
 * resolve that name the same way. Each id must agree between its ProtoMember attribute and every
 * override.
 */
namespace StorageProvisioningMsg {
    
    
    /// <summary>
    /// The ProtoClass number matches the id in getClassDef and getClassAttribute, and the XML root
    /// name is the class name with a StorageProvisioning_ prefix; getClassAttribute rebuilds these
    /// four attributes on request.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1803977576)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyType", Namespace="", IsNullable=false)]
    public class MMSProvAllocationPolicyType : ProcessingInfoBase {
        
        /// <summary>
        /// String fields accept null: assigning null still raises the flag, so getFieldValue then
        /// reports the field as set with a null value, unlike the two message fields.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;

        /// <summary>
        /// One of two nested-message fields; when it is null, getFieldValue substitutes an empty
        /// UserEntity and reports it as unset, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.UserEntity createdByField;
        
        private bool createdByFieldSpecified;

        /// <summary>
        /// Held as an ordinary string; nothing in this class parses or checks its contents.
        /// </summary>
        private string defaultsXMLField;
        
        private bool defaultsXMLFieldSpecified;
        
        /// <summary>
        /// Shares its id and handling with reserve in MMSProvAllocationPolicyProp: null is reported
        /// as unset, with an empty MMSProvReserve returned in its place.
        /// </summary>
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private string policyTypeNameField;
        
        private bool policyTypeNameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// The two int fields read as 0 until assigned; only the paired flag separates an assigned
        /// 0 from no value at all.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private int policyTypeIdField;
        
        private bool policyTypeIdFieldSpecified;

        /// <summary>
        /// XML attribute form; its id 13334585 ends in 5, which puts it in the bucket it shares
        /// with policyTypeName and policyTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, null included, marks the field present; this setter and
            // setFieldValue are the only paths that raise the flag.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorString has been assigned; the setter body is empty, so assigning to
        /// this property leaves the flag as it was.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, not an attribute, like reserve; its id 11169119
        /// ends in 9, the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11169119)]
        public CvEntitiesMsg.UserEntity createdBy {
            get {
                return this.createdByField;
            }
            // Assigning null raises the flag, but getFieldValue will still report the field unset
            // while it is null.
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute form with id 157797, alone in bucket 7; getFieldValue returns it as
        /// stored, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(157797)]
        public string defaultsXML {
            get {
                return this.defaultsXMLField;
            }
            set {
                this.defaultsXMLField = value;
                this.defaultsXMLFieldSpecified = true;
            }
        }
        
        public bool isdefaultsXMLSet {
            get {
                return this.defaultsXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element form with no namespace qualification; id 6556860 is the only id in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
        
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14551095 is the second of three ids in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14551095)]
        public string policyTypeName {
            get {
                return this.policyTypeNameField;
            }
            set {
                this.policyTypeNameField = value;
                this.policyTypeNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeNameSet {
            get {
                return this.policyTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3507196 is the only id in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Id 10268693 is the only id in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 660935 is the third id in bucket 5; being six digits does not change its bucket,
        /// which depends only on the last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(660935)]
        public int policyTypeId {
            get {
                return this.policyTypeIdField;
            }
            set {
                this.policyTypeIdField = value;
                this.policyTypeIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeIdSet {
            get {
                return this.policyTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute, as a
        /// new object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSProvAllocationPolicyType", "StorageProvisioningMsg", 1803977576);
        }
        
        /// <summary>
        /// Puts the value in the ref parameter and returns whether it counts as set. The switch on
        /// the last decimal digit narrows the exact-id checks: 3507196 % 10 is 6, so description is
        /// found in case 6 after one comparison. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 6556860) {
                        // A null reserve yields a new empty MMSProvReserve and false, so callers
                        // never get null for this field; a non-null value can only have come
                        // through the setter, so its flag is true.
                        if (this.reserve != null) {
                            fieldValue = this.reserve;
                            return this.reserveFieldSpecified;
                        } else {
                            fieldValue = new MMSProvReserve();
                            return false;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // Three ids share bucket 5; because each test is an exact comparison, their order
                // changes only how many comparisons a lookup takes, not the result.
                case 5:
                    if (fieldId == 13334585) {
                        // Strings are returned as stored, so a field explicitly set to null comes
                        // back as null with true.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    if (fieldId == 14551095) {
                        fieldValue = this.policyTypeName;
                        return this.policyTypeNameFieldSpecified;
                    }
                    if (fieldId == 660935) {
                        fieldValue = this.policyTypeId;
                        return this.policyTypeIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 157797) {
                        fieldValue = this.defaultsXML;
                        return this.defaultsXMLFieldSpecified;
                    }
                    break;
                // Bucket 9 exists only for createdBy; any other id ending in 9 falls through to
                // the base class.
                case 9:
                    if (fieldId == 11169119) {
                        // Same substitution as reserve: a null createdBy yields a new empty
                        // UserEntity and false.
                        if (this.createdBy != null) {
                            fieldValue = this.createdBy;
                            return this.createdByFieldSpecified;
                        } else {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each matched call also raises that field's flag.
        /// The (string) and message casts accept null and store it, while a value of another type
        /// throws InvalidCastException. The (int) casts unbox, so they need a boxed int exactly and
        /// throw on null or on a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 6556860) {
                        this.reserve = (MMSProvReserve) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        this.errorString = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14551095) {
                        this.policyTypeName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 660935) {
                        this.policyTypeId = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 157797) {
                        this.defaultsXML = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11169119) {
                        this.createdBy = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class; this class adds no map
        /// handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch makes every id yield null, including ids the base class knows, because
        /// the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape again: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case, so "defaultsXml" would not
        /// match "defaultsXML"; any unmatched name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "errorString":
                    return 13334585;
                case "createdBy":
                    return 11169119;
                case "defaultsXML":
                    return 157797;
                case "reserve":
                    return 6556860;
                case "policyTypeName":
                    return 14551095;
                case "description":
                    return 3507196;
                case "errorCode":
                    return 10268693;
                case "policyTypeId":
                    return 660935;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, the primitive type and the id as an unsigned
        /// value: pString for the four strings, pInt32 for errorCode and policyTypeId, and pMessage
        /// for createdBy and reserve. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 6556860) {
                        return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.pMessage, 6556860U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt32, 10268693U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.pString, 13334585U, false, false);
                    }
                    if (fieldId == 14551095) {
                        return new XmlManagedMsg.Fdef("policyTypeName", XmlManagedMsg.PrimitiveType.pString, 14551095U, false, false);
                    }
                    if (fieldId == 660935) {
                        return new XmlManagedMsg.Fdef("policyTypeId", XmlManagedMsg.PrimitiveType.pInt32, 660935U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pString, 3507196U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 157797) {
                        return new XmlManagedMsg.Fdef("defaultsXML", XmlManagedMsg.PrimitiveType.pString, 157797U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11169119) {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.pMessage, 11169119U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends the eight fields declared here, so inherited
        /// definitions come first; the strings are added first, then the ints, then createdBy and
        /// reserve.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.pString, 13334585U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("defaultsXML", XmlManagedMsg.PrimitiveType.pString, 157797U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("policyTypeName", XmlManagedMsg.PrimitiveType.pString, 14551095U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pString, 3507196U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt32, 10268693U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("policyTypeId", XmlManagedMsg.PrimitiveType.pInt32, 660935U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.pMessage, 11169119U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.pMessage, 6556860U, false, false));
            return retVal;
        }

        /// <summary>
        /// For a known id only two kinds are answered: AE_PROTO_MEMBER, and the XML kind the
        /// property is declared with, which is element form for createdBy and reserve and attribute
        /// form for the six others. Any other kind for a known id returns null without asking the
        /// base class, so AE_ELEMENT_XML on errorString gives null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 6556860) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(6556860);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ELEMENT_XML) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(13334585);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14551095) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(14551095);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 660935) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(660935);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 157797) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(157797);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // createdBy is answered like reserve in case 0, since both properties are declared
                // as unqualified elements.
                case 9:
                    if (fieldId == 11169119) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(11169119);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ELEMENT_XML) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other kind returns null, and
        /// unlike the field-level methods this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1803977576);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_ROOT_XML:
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyType") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
