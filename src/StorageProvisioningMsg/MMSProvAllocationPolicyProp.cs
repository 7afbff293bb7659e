/*
 * Carries five int values and one nested MMSProvReserve message, each paired with a private flag
 * that its property setter raises, so a caller can tell an assigned value from a default. The
 * class also serves the same fields by numeric id through ProcessingInfoBase overrides:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, narrow it by fieldId % 10, match the exact id and hand anything
 * unmatched to the base class. Each id appears in a ProtoMember attribute and again in every
 * override, so a change to one id must be repeated in all of them.
 */
namespace StorageProvisioningMsg {
    
    
    /// <summary>
    /// The ProtoClass number is the same one getClassDef and getClassAttribute return, and the XML
    /// root name is the class name with a StorageProvisioning_ prefix; getClassAttribute rebuilds
    /// these four attributes on request.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1803851665)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyProp", Namespace="", IsNullable=false)]
    public class MMSProvAllocationPolicyProp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false, becomes true on
        /// the first assignment through the property and is never cleared in this class, so an
        /// unassigned int reads as 0 with its flag false.
        /// </summary>
        private int modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        /// <summary>
        /// Unlike the int fields this one can hold null, and getFieldValue treats a null reserve as
        /// not set even when its flag is true.
        /// </summary>
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private int createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int attrTypeField;
        
        private bool attrTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; the ProtoMember number 12008758
        /// is the id getNameToFieldId returns for "modifiedTime".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Any assignment, including 0, marks the field present; this setter and setFieldValue,
            // which calls it, are the only paths that raise the flag.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether modifiedTime has been assigned; the setter body is empty, so assigning
        /// to this property leaves the flag as it was.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only element-form member in this class: it is written as an unqualified child
        /// element, and its id 6556860 is the same one reserve uses in MMSProvAllocationPolicyType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            // Assigning null still raises the flag; getFieldValue checks for null separately.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677)]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(359627)]
        public int attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("MMSProvAllocationPolicyProp", "StorageProvisioningMsg", 1803851665);
        }
        
        /// <summary>
        /// Puts the value in the ref parameter and returns whether it counts as set. The switch on
        /// the last decimal digit narrows the exact-id checks: 12008758 % 10 is 8, so modifiedTime
        /// is found in case 8 after one comparison. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 6556860) {
                        // A null reserve yields a new empty MMSProvReserve and false, so callers
                        // never get null for this field. A non-null reserve can only have come
                        // through the setter, so its flag is then true.
                        if (this.reserve != null) {
                            fieldValue = this.reserve;
                            return this.reserveFieldSpecified;
                        } else {
                            fieldValue = new MMSProvReserve();
                            return false;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        // For int fields the stored value is returned even when the flag is false;
                        // in that case it is the default 0.
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                // Bucket 7 holds two ids, 13406677 and 359627, so both are tested before control
                // falls through to the base class.
                case 7:
                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if (fieldId == 359627) {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each matched call also raises that field's flag.
        /// The (int) casts unbox, so the object must be a boxed int exactly: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The reserve cast accepts
        /// null and stores it.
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
                case 1:
                    if (fieldId == 10037741) {
                        this.policyId = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677) {
                        this.createdTime = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 359627) {
                        this.attrType = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        this.modifiedTime = (int) fieldValue;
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
        /// Names must match the property names exactly, including case; any other name, such as
        /// "PolicyId", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "policyId":
                    return 10037741;
                case "reserve":
                    return 6556860;
                case "createdTime":
                    return 13406677;
                case "id":
                    return 3355;
                case "attrType":
                    return 359627;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, the primitive type and the id as an unsigned
        /// value; reserve is pMessage and the other five are pInt32. The bucketing mirrors
        /// getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 6556860) {
                        return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.pMessage, 6556860U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.pInt32, 10037741U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pInt32, 3355U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677) {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.pInt32, 13406677U, false, false);
                    }
                    if (fieldId == 359627) {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.pInt32, 359627U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.pInt32, 12008758U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends the six fields declared here, so inherited
        /// definitions come first; the five int fields are added before reserve, which differs from
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.pInt32, 12008758U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.pInt32, 10037741U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.pInt32, 13406677U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pInt32, 3355U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.pInt32, 359627U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.pMessage, 6556860U, false, false));
            return retVal;
        }

        /// <summary>
        /// For a known id only two kinds are answered: AE_PROTO_MEMBER, and the XML kind the
        /// property is declared with, which is element form for reserve and attribute form for the
        /// rest. Any other kind for a known id returns null without asking the base class; for
        /// example, AE_ATTRIBUTE_XML on 6556860 gives null. Unknown ids go to the base class.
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
                case 1:
                    if (fieldId == 10037741) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(10037741);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(13406677);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 359627) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(359627);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_PROTO_MEMBER) {
                            return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AE_ATTRIBUTE_XML) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlManagedMsg.ProtoClass(1803851665);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_ROOT_XML:
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyProp") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
