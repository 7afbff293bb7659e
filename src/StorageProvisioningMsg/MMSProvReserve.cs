/*
 * Holds six optional values, two 32-bit integers, two strings and two 64-bit integers, each with a
 * specified flag that its setter raises. MMSProvCommonInfo carries one instance as its reserve
 * member. All six are XML attributes and protobuf members, and the same numeric field-ID interface
 * of ProcessingInfoBase is served by routing on fieldId % 10 and then on the exact ID, with
 * unknown IDs passed to the base class. None of the fields is a nested message, list or map, so
 * getFieldValue needs no null substitution and the instance-factory methods return null.
 */
namespace StorageProvisioningMsg
{
    /// <summary>
    /// The root name and ProtoClass number 1811343456 are repeated in getClassAttribute and
    /// getClassDef and must be kept identical there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvReserve", Namespace="", IsNullable=false)]
    [System.Serializable] [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1811343456)]
    public class MMSProvReserve : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for reserveInt; 0 until assigned, with reserveIntFieldSpecified telling an
        /// assigned 0 from an unset one.
        /// </summary>
        private int reserveIntField;

        /// <summary>
        /// Written only by the reserveInt setter and only ever to true; nothing in this class
        /// clears it.
        /// </summary>
        private bool reserveIntFieldSpecified;

        private int reserveInt2Field;

        private bool reserveInt2FieldSpecified;

        private string reserveStringField;

        /// <summary>
        /// Raised even when null is assigned to reserveString, so a null string can still count as
        /// present.
        /// </summary>
        private bool reserveStringFieldSpecified;

        private string reserveString2Field;

        private bool reserveString2FieldSpecified;

        /// <summary>
        /// Declared before reserveLonglongField; the two differ in their IDs, 2266846 ending in 6
        /// and 1696724 ending in 4, which puts them in separate switch cases.
        /// </summary>
        private long reserveLonglong2Field;

        private bool reserveLonglong2FieldSpecified;

        private long reserveLonglongField;

        private bool reserveLonglongFieldSpecified;

        /// <summary>
        /// Protobuf member 15141267, also its field ID; its last digit 7 puts it in the same switch
        /// case as reserveString2 (10658277) in every ID-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.ProtoMember(15141267)]
        
        public int reserveInt {
        get {
                return this.reserveIntField;
        }
            // Value and flag are updated together, so assigning any value, including 0, marks the
            // field as set.
            set {
                this.reserveIntField = value;
                this.reserveIntFieldSpecified = true;
        } // of set reserveInt
        }

        public bool isreserveIntSet {
        get {
                return this.reserveIntFieldSpecified;
        }
            // Empty setter: assigning to isreserveIntSet has no effect, and the flag changes only
            // through reserveInt.
            set {
        } // of set isreserveIntSet
        }

        /// <summary>
        /// ID 16394495 ends in 5 and is the only field in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.ProtoMember(16394495)]
        
        public int reserveInt2 {
        get {
                return this.reserveInt2Field;
        }
            set {
                this.reserveInt2Field = value;
                this.reserveInt2FieldSpecified = true;
        } // of set reserveInt2
        }

        public bool isreserveInt2Set {
        get {
                return this.reserveInt2FieldSpecified;
        }
            set {
        } // of set isreserveInt2Set
        }

        /// <summary>
        /// ID 7920621 ends in 1 and is the only field in case 1; a null assignment still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.ProtoMember(7920621)]
        
        public string reserveString {
        get {
                return this.reserveStringField;
        }
            set {
                this.reserveStringField = value;
                this.reserveStringFieldSpecified = true;
        } // of set reserveString
        }

        public bool isreserveStringSet {
        get {
                return this.reserveStringFieldSpecified;
        }
            set {
        } // of set isreserveStringSet
        }

        /// <summary>
        /// Second string field, written as an XML attribute like the first; it shares case 7 with
        /// reserveInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.ProtoMember(10658277)]
        
        public string reserveString2 {
        get {
                return this.reserveString2Field;
        }
            set {
                this.reserveString2Field = value;
                this.reserveString2FieldSpecified = true;
        } // of set reserveString2
        }

        public bool isreserveString2Set {
        get {
                return this.reserveString2FieldSpecified;
        }
            set {
        } // of set isreserveString2Set
        }

        /// <summary>
        /// 64-bit value whose ID 2266846 ends in 6, the only field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.ProtoMember(2266846)]
        
        public long reserveLonglong2 {
        get {
                return this.reserveLonglong2Field;
        }
            set {
                this.reserveLonglong2Field = value;
                this.reserveLonglong2FieldSpecified = true;
        } // of set reserveLonglong2
        }

        public bool isreserveLonglong2Set {
        get {
                return this.reserveLonglong2FieldSpecified;
        }
            set {
        } // of set isreserveLonglong2Set
        }

        /// <summary>
        /// 64-bit value whose ID 1696724 ends in 4, the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.ProtoMember(1696724)]
        
        public long reserveLonglong {
        get {
                return this.reserveLonglongField;
        }
            set {
                this.reserveLonglongField = value;
                this.reserveLonglongFieldSpecified = true;
        } // of set reserveLonglong
        }

        public bool isreserveLonglongSet {
        get {
                return this.reserveLonglongFieldSpecified;
        }
            set {
        } // of set isreserveLonglongSet
        }

        /// <summary>
        /// Returns a new descriptor of class name, namespace and the ProtoClass number declared on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MMSProvReserve", "StorageProvisioningMsg", 1811343456);
        } // of getClassDef
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Example:
        /// 10658277 % 10 = 7, so case 7 is entered; the reserveInt test against 15141267 fails and
        /// the reserveString2 test matches. Last digits 0, 2, 3, 8 and 9 have no case here, so such
        /// IDs, like negative ones whose remainder is negative, go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 7920621) { // 'reserveString'
                        fieldValue = this.reserveString;
                        return this.reserveStringFieldSpecified;
                    }
                    
                    break;
                }
                
                case 4 : {
                    if (fieldId == 1696724) { // 'reserveLonglong'
                        // The long is boxed into fieldValue; only the returned flag tells whether
                        // a 0 was assigned.
                        fieldValue = this.reserveLonglong;
                        return this.reserveLonglongFieldSpecified;
                    }
                    
                    break;
                }
                
                case 5 : {
                    if (fieldId == 16394495) { // 'reserveInt2'
                        fieldValue = this.reserveInt2;
                        return this.reserveInt2FieldSpecified;
                    }
                    
                    break;
                }
                
                case 6 : {
                    if (fieldId == 2266846) { // 'reserveLonglong2'
                        fieldValue = this.reserveLonglong2;
                        return this.reserveLonglong2FieldSpecified;
                    }
                    
                    break;
                }
                
                case 7 : {
                    if (fieldId == 15141267) { // 'reserveInt'
                        fieldValue = this.reserveInt;
                        return this.reserveIntFieldSpecified;
                    }
                    
                    // Tested after reserveInt because both IDs end in 7; the tests are exact, so
                    // their order does not affect the result.
                    if (fieldId == 10658277) { // 'reserveString2'
                        fieldValue = this.reserveString2;
                        return this.reserveString2FieldSpecified;
                    }
                    
                    break;
                }
                
            } // of switch
            // Any ID not matched above is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // of getFieldValue

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. The casts unbox, so
        /// the boxed value must match exactly: reserveLonglong and reserveLonglong2 need a boxed
        /// long and throw InvalidCastException on a boxed int, and null passed for any int or long
        /// field throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 7920621) { // 'reserveString'
                        // A null string is accepted here and still marks the field specified.
                        this.reserveString = (string) fieldValue;
                        return;
                    }
                    
                    break;
                }
                
                case 4 : {
                    if (fieldId == 1696724) { // 'reserveLonglong'
                        this.reserveLonglong = (long) fieldValue;
                        return;
                    }
                    
                    break;
                }
                
                case 5 : {
                    if (fieldId == 16394495) { // 'reserveInt2'
                        this.reserveInt2 = (int) fieldValue;
                        return;
                    }
                    
                    break;
                }
                
                case 6 : {
                    if (fieldId == 2266846) { // 'reserveLonglong2'
                        this.reserveLonglong2 = (long) fieldValue;
                        return;
                    }
                    
                    break;
                }
                
                case 7 : {
                    if (fieldId == 15141267) { // 'reserveInt'
                        this.reserveInt = (int) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 10658277) { // 'reserveString2'
                        this.reserveString2 = (string) fieldValue;
                        return;
                    }
                    
                    break;
                }
                
            } // of switch
            // IDs this class does not own are forwarded, so inherited fields can be set through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
            
        } // of setFieldValue

        /// <summary>
        /// No map fields exist here, so every ID is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            } // of switch
        }
        
        /// <summary>
        /// Returns null for every ID because no field is repeated; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            } // of switch
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, matching the absence of map fields; no base call is made.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            } // of switch
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            } // of switch
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-ID lookup; unknown names go to the base class. Example:
        /// "reserveString2" gives 10658277, which getFieldDef resolves in case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reserveInt": {
                    return 15141267;
                }
                
                case "reserveInt2": {
                    return 16394495;
                }
                
                case "reserveString": {
                    return 7920621;
                }
                
                case "reserveString2": {
                    return 10658277;
                }
                
                case "reserveLonglong2": {
                    return 2266846;
                }
                
                case "reserveLonglong": {
                    return 1696724;
                }
                
            } // of switch
            return base.getNameToFieldId(fieldName);
        } // of getNameToFieldId

        /// <summary>
        /// Creates a new Fdef per call with name, primitive type tag and ID; the two long fields
        /// are tagged TypeInt64, the strings TypeString and the ints TypeInt32. Routing mirrors
        /// getFieldValue, so a new field must be placed under its last digit in every switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 7920621) { // 'reserveString'
                        return new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.TypeString, 7920621, false, false);
                    }
                    
                    break;
                }
                
                case 4 : {
                    if (fieldId == 1696724) { // 'reserveLonglong'
                        return new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.TypeInt64, 1696724, false, false);
                    }
                    
                    break;
                }
                
                case 5 : {
                    if (fieldId == 16394495) { // 'reserveInt2'
                        return new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.TypeInt32, 16394495, false, false);
                    }
                    
                    break;
                }
                
                case 6 : {
                    if (fieldId == 2266846) { // 'reserveLonglong2'
                        return new XmlManagedMsg.Fdef("reserveLonglong2", XmlManagedMsg.PrimitiveType.TypeInt64, 2266846, false, false);
                    }
                    
                    break;
                }
                
                case 7 : {
                    if (fieldId == 15141267) { // 'reserveInt'
                        return new XmlManagedMsg.Fdef("reserveInt", XmlManagedMsg.PrimitiveType.TypeInt32, 15141267, false, false);
                    }
                    
                    if (fieldId == 10658277) { // 'reserveString2'
                        return new XmlManagedMsg.Fdef("reserveString2", XmlManagedMsg.PrimitiveType.TypeString, 10658277, false, false);
                    }
                    
                    break;
                }
                
            } // of switch
            
            return base.getFieldDef(fieldId);

        } // of getFieldDef

        /// <summary>
        /// Appends this class's six definitions, in declaration order, to the list returned by the
        /// base class; the six entries are newly created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("reserveInt", XmlManagedMsg.PrimitiveType.TypeInt32, 15141267, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.TypeInt32, 16394495, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.TypeString, 7920621, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveString2", XmlManagedMsg.PrimitiveType.TypeString, 10658277, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveLonglong2", XmlManagedMsg.PrimitiveType.TypeInt64, 2266846, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.TypeInt64, 1696724, false, false));
            return result;
        } // of getAllFields
        
        /// <summary>
        /// Every field here is an XML attribute, so each known ID answers ProtoMember and
        /// XmlAttribute requests and returns null for any other kind, including XmlElement; only
        /// unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 7920621) { // 'reserveString'
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute) {
                            return new XmlManagedMsg.ProtoMember(7920621);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                }
                
                case 4 : {
                    if (fieldId == 1696724) { // 'reserveLonglong'
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute) {
                            return new XmlManagedMsg.ProtoMember(1696724);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                }
                
                case 5 : {
                    if (fieldId == 16394495) { // 'reserveInt2'
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute) {
                            return new XmlManagedMsg.ProtoMember(16394495);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                }
                
                case 6 : {
                    if (fieldId == 2266846) { // 'reserveLonglong2'
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute) {
                            return new XmlManagedMsg.ProtoMember(2266846);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                }
                
                case 7 : {
                    if (fieldId == 15141267) { // 'reserveInt'
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute) {
                            return new XmlManagedMsg.ProtoMember(15141267);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    if (fieldId == 10658277) { // 'reserveString2'
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute) {
                            return new XmlManagedMsg.ProtoMember(10658277);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                }
                
            } // of switch
            
            return base.getFieldAttribute(fieldId, attributeName);

        } // of getFieldAttribute
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration with the same ProtoClass
        /// number and XML root name; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: {
                 return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: {
                 return new XmlManagedMsg.ProtoClass(1811343456);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                 return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                 return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvReserve"){Namespace="",IsNullable=false,};
            }
            default:
                return null;
            }
        } // of getClassAttribute

    }
}
