/*
 * Defines a message object for an allocation policy whose fields can be serialized as XML
 * attributes and elements and tagged with protobuf member numbers. Each value sits in a private
 * field beside a bool flag that its property setter turns on, so callers can tell "never assigned"
 * from a default value. Generic code reaches the fields by numeric id instead of by property:
 * getNameToFieldId turns a field name into an id, and the other overrides turn that id into a
 * value, an assignment, a field definition or an attribute set. Ids this class does not know about
 * are passed to ProcessingInfoBase, so inherited fields go through the same calls.
 */
namespace StorageProvisioningMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes give the XML root element name and the protobuf class id.
    /// getClassDef and getClassAttribute build the same values again at run time, so a change here
    /// has to be copied into both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1808578318)]
    public class MMSProvAllocationPolicy : ProcessingInfoBase {

            /// <summary>
            /// Each value field is paired with a bool Specified flag that starts false and is set
            /// by the property setter. This lets a quota of 0 that was really assigned be told
            /// apart from a quota nobody supplied, since both read back as 0.
            /// </summary>
            private int userQuotaInGBField;

            /// <summary>
            /// Nothing in the class sets this flag back to false. Once userQuotaInGB has been
            /// assigned, it stays reported as present for the life of the object.
            /// </summary>
            private bool userQuotaInGBFieldSpecified;

            private string policyNameField;

            private bool policyNameFieldSpecified;

            /// <summary>
            /// The list fields start as null. getFieldValue hands callers a new empty list in that
            /// case instead of the null.
            /// </summary>
            private System.Collections.Generic.List<MMSProvAllocationPolicyToUserMap> userOrGroupListField;

            private bool userOrGroupListFieldSpecified;

            private string descriptionField;

            private bool descriptionFieldSpecified;

            private string policyTypeNameField;

            private bool policyTypeNameFieldSpecified;

            private int errorCodeField;

            private bool errorCodeFieldSpecified;

            private int policyTypeIdField;

            private bool policyTypeIdFieldSpecified;

            private int expirationPeriodField;

            private bool expirationPeriodFieldSpecified;

            private string errorStringField;

            private bool errorStringFieldSpecified;

            private int policyIdField;

            private bool policyIdFieldSpecified;

            /// <summary>
            /// createdBy is the only field whose type comes from another message namespace. Like
            /// the other object fields, it starts as null.
            /// </summary>
            private CvEntitiesMsg.UserEntity createdByField;

            private bool createdByFieldSpecified;

            /// <summary>
            /// The object-typed fields (includeExcludeList, reserve, createdBy) are serialized as
            /// nested XML elements rather than attributes. That is why getFieldAttribute answers
            /// XElem for them and not XAttr.
            /// </summary>
            private MMSProvAllocationPolicyIncludeExclude includeExcludeListField;

            private bool includeExcludeListFieldSpecified;

            private MMSProvReserve reserveField;

            private bool reserveFieldSpecified;

            private System.Collections.Generic.List<MMSProvLUNInfo> lunListField;

            private bool lunListFieldSpecified;

            /// <summary>
            /// This is the only floating-point field. setFieldValue unboxes it as double, so a
            /// caller must pass a boxed double here and not an int.
            /// </summary>
            private double remainingQuotaInGBField;

            private bool remainingQuotaInGBFieldSpecified;

            /// <summary>
            /// XmlAttribute writes the value as an attribute named after the property. The
            /// ProtoMember number is also the field id that every switch below matches on.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(7233485)]
            public int userQuotaInGB {
                get {
                    return this.userQuotaInGBField;
                }
                // The setter marks the field as specified whatever the value is. Assigning 0
                // therefore counts as supplying it.
                set {
                    this.userQuotaInGBField = value;
                    this.userQuotaInGBFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether userQuotaInGB has been assigned. The setter body is empty, so
            /// assigning to this property has no effect: the flag only changes through the
            /// userQuotaInGB setter. The other is...Set properties in this class follow the same
            /// rule.
            /// </summary>
            public bool isuserQuotaInGBSet {
                get {
                    return this.userQuotaInGBFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(16296669)]
            public string policyName {
                get {
                    return this.policyNameField;
                }
                // Assigning null still sets the flag. In that case ispolicyNameSet returns true
                // while policyName returns null.
                set {
                    this.policyNameField = value;
                    this.policyNameFieldSpecified = true;
                }
            }

            public bool ispolicyNameSet {
                get {
                    return this.policyNameFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// The List is marked with XmlElement, so XmlSerializer writes each item as its own
            /// userOrGroupList element with no wrapper element around them. The ListAttribute names
            /// the item type as a string; it must agree with what getElementInstance creates for id
            /// 509007.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("userOrGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvAllocationPolicyToUserMap")]
            [XmlManagedMsg.ProtoMember(509007)]
            public System.Collections.Generic.List<MMSProvAllocationPolicyToUserMap> userOrGroupList {
                get {
                    return this.userOrGroupListField;
                }
                // The setter keeps the caller's list reference and does not copy it. Items the
                // caller adds to that list later also show up in this policy.
                set {
                    this.userOrGroupListField = value;
                    this.userOrGroupListFieldSpecified = true;
                }
            }

            public bool isuserOrGroupListSet {
                get {
                    return this.userOrGroupListFieldSpecified;
                }
                set {
                }
            }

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
            /// errorCode and errorString are stored exactly like the policy data. They have their
            /// own flags, so a reply can say whether an error value was filled in at all.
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
            /// expirationPeriod is a plain int and carries no unit in the code. Its id 2141520 ends
            /// in 0, so it is matched in the case 0 branch of each switch.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(2141520)]
            public int expirationPeriod {
                get {
                    return this.expirationPeriodField;
                }
                set {
                    this.expirationPeriodField = value;
                    this.expirationPeriodFieldSpecified = true;
                }
            }

            public bool isexpirationPeriodSet {
                get {
                    return this.expirationPeriodFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(13334585)]
            public string errorString {
                get {
                    return this.errorStringField;
                }
                set {
                    this.errorStringField = value;
                    this.errorStringFieldSpecified = true;
                }
            }

            public bool iserrorStringSet {
                get {
                    return this.errorStringFieldSpecified;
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
            /// createdBy is an element with an unqualified name and no explicit element name, so
            /// the property name is used as the element name.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(11169119)]
            public CvEntitiesMsg.UserEntity createdBy {
                get {
                    return this.createdByField;
                }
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
            /// includeExcludeList holds a single object even though its name suggests a list. Its
            /// Fdef list flag is false, and it has no entry in getElementInstance.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(8839120)]
            public MMSProvAllocationPolicyIncludeExclude includeExcludeList {
                get {
                    return this.includeExcludeListField;
                }
                set {
                    this.includeExcludeListField = value;
                    this.includeExcludeListFieldSpecified = true;
                }
            }

            public bool isincludeExcludeListSet {
                get {
                    return this.includeExcludeListFieldSpecified;
                }
                set {
                }
            }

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
            /// lunList is written as repeated lunList elements, one per MMSProvLUNInfo. Its
            /// ListAttribute type string must match the object that getElementInstance builds for
            /// id 16399939.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("lunList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo")]
            [XmlManagedMsg.ProtoMember(16399939)]
            public System.Collections.Generic.List<MMSProvLUNInfo> lunList {
                get {
                    return this.lunListField;
                }
                set {
                    this.lunListField = value;
                    this.lunListFieldSpecified = true;
                }
            }

            public bool islunListSet {
                get {
                    return this.lunListFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(16571906)]
            public double remainingQuotaInGB {
                get {
                    return this.remainingQuotaInGBField;
                }
                set {
                    this.remainingQuotaInGBField = value;
                    this.remainingQuotaInGBFieldSpecified = true;
                }
            }

            public bool isremainingQuotaInGBSet {
                get {
                    return this.remainingQuotaInGBFieldSpecified;
                }
                set {
                }
            }
        #region General Utility Functions
        /// <summary>
        /// Returns the class name, the namespace and the same class id that the ProtoClass
        /// attribute declares. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSProvAllocationPolicy",  "StorageProvisioningMsg", 1808578318);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked as specified. Ids that are not declared here go to the base class, so inherited
        /// fields are read through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id picks a small group of ids, and an exact compare
            // picks the field within that group. For example, 7233485 % 10 is 5, so it is checked
            // against the four ids in case 5 and matches userQuotaInGB. An id whose digit matches
            // a group but whose exact value does not breaks out of the switch and reaches the base
            // call. A negative id gives a negative remainder, matches no case, and also reaches
            // the base call.
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 2141520) {
                        // A value-typed field is boxed and always returned, even when its flag is
                        // false. In that case the caller gets 0 together with false.
                        fieldValue = this.expirationPeriod;
                        return (this.expirationPeriodFieldSpecified);
                    }
                    if (fieldId == 8839120) {
                        // When the object field is null, the caller receives a new default
                        // instance together with false, so fieldValue is never null for this id.
                        // That new instance is not stored back into the policy.
                        if (this.includeExcludeList == null) {
                            fieldValue = new MMSProvAllocationPolicyIncludeExclude();
                            return (false);
                        }
                        fieldValue = this.includeExcludeList;
                        return (this.includeExcludeListFieldSpecified);
                    }
                    if (fieldId == 6556860) {
                        if (this.reserve == null) {
                            fieldValue = new MMSProvReserve();
                            return (false);
                        }
                        fieldValue = this.reserve;
                        return (this.reserveFieldSpecified);
                    }
                    // An id in this group that matched none of the exact compares falls through to
                    // the base class lookup at the end of the method.
                    break;
                case 1 :
                    if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return (this.policyIdFieldSpecified);
                    }
                    break;
                case 3 :
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return (this.errorCodeFieldSpecified);
                    }
                    break;
                case 5 :
                    if (fieldId == 7233485) {
                        fieldValue = this.userQuotaInGB;
                        return (this.userQuotaInGBFieldSpecified);
                    }
                    if (fieldId == 14551095) {
                        fieldValue = this.policyTypeName;
                        return (this.policyTypeNameFieldSpecified);
                    }
                    if (fieldId == 660935) {
                        fieldValue = this.policyTypeId;
                        return (this.policyTypeIdFieldSpecified);
                    }
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return (this.errorStringFieldSpecified);
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return (this.descriptionFieldSpecified);
                    }
                    if (fieldId == 16571906) {
                        fieldValue = this.remainingQuotaInGB;
                        return (this.remainingQuotaInGBFieldSpecified);
                    }
                    break;
                case 7 :
                    if (fieldId == 509007) {
                        if (this.userOrGroupList == null) {
                            // A new empty list is created on each call where userOrGroupList is
                            // null. Adding items to it does not change the policy; to change the
                            // policy, call setFieldValue with the list or assign the property.
                            fieldValue = new System.Collections.Generic.List<MMSProvAllocationPolicyToUserMap>();
                            return (false);
                        }
                        fieldValue = this.userOrGroupList;
                        return (this.userOrGroupListFieldSpecified);
                    }
                    break;
                case 9 :
                    if (fieldId == 16296669) {
                        fieldValue = this.policyName;
                        return (this.policyNameFieldSpecified);
                    }
                    if (fieldId == 11169119) {
                        if (this.createdBy == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return (false);
                        }
                        fieldValue = this.createdBy;
                        return (this.createdByFieldSpecified);
                    }
                    if (fieldId == 16399939) {
                        if (this.lunList == null) {
                            fieldValue = new System.Collections.Generic.List<MMSProvLUNInfo>();
                            return (false);
                        }
                        fieldValue = this.lunList;
                        return (this.lunListFieldSpecified);
                    }
                    break;
            }
            // Reached for every id not declared in this class, including inherited fields and
            // unknown ids. What happens then is decided by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns the value through the public property, so the matching Specified flag is set as
        /// a side effect. Ids not declared here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue )
        {
            // The grouping by last digit matches getFieldValue. When a field is added, its id has
            // to go into the same case in this switch as well.
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 2141520) {
                        // (int) is an unboxing cast. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, so the caller must pass exactly a boxed int.
                        this.expirationPeriod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8839120) {
                        // For reference types, the cast accepts null. Passing null stores null and
                        // still marks includeExcludeList as specified.
                        this.includeExcludeList = (MMSProvAllocationPolicyIncludeExclude)fieldValue;
                        return;
                    }
                    if (fieldId == 6556860) {
                        this.reserve = (MMSProvReserve)fieldValue;
                        return;
                    }
                    break;
                case 1 :
                    if (fieldId == 10037741) {
                        this.policyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3 :
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if (fieldId == 7233485) {
                        this.userQuotaInGB = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14551095) {
                        this.policyTypeName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 660935) {
                        this.policyTypeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13334585) {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16571906) {
                        // The unboxing cast requires a boxed double. A boxed int such as 5 throws
                        // InvalidCastException here instead of being widened to 5.0.
                        this.remainingQuotaInGB = (double)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 509007) {
                        // The list is stored by reference, as the property setter does. The caller
                        // and the policy share the same list object afterwards.
                        this.userOrGroupList = (System.Collections.Generic.List<MMSProvAllocationPolicyToUserMap>)fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    if (fieldId == 16296669) {
                        this.policyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11169119) {
                        this.createdBy = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 16399939) {
                        this.lunList = (System.Collections.Generic.List<MMSProvLUNInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            // Inherited and unknown ids go to the base class. Whether an unknown id throws or is
            // ignored is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields declared here is a map, so every map insertion is handed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent )
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty item for one of the two list fields, so generic code can fill it and
        /// append it to userOrGroupList or lunList. It does not add the item to the list itself.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7 :
                    if (fieldId == 509007) {
                        return new MMSProvAllocationPolicyToUserMap();
                    }
                    break;
                case 9 :
                    if (fieldId == 16399939) {
                        return new MMSProvLUNInfo();
                    }
                    break;
            }
            // Any other id, including inherited list fields and this class's non-list fields, gets
            // null. This method does not consult the base class.
            return null;
        }
        /// <summary>
        /// No field here is a map, so there is never a key type to create; this method and
        /// getMapValueInstance both return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Turns the property name into the id used by the other methods. The switch compares
        /// strings exactly, so "PolicyName" with a capital letter does not match and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userQuotaInGB":
                    return 7233485;
                case "policyName":
                    return 16296669;
                case "userOrGroupList":
                    return 509007;
                case "description":
                    return 3507196;
                case "policyTypeName":
                    return 14551095;
                case "errorCode":
                    return 10268693;
                case "policyTypeId":
                    return 660935;
                case "expirationPeriod":
                    return 2141520;
                case "errorString":
                    return 13334585;
                case "policyId":
                    return 10037741;
                case "createdBy":
                    return 11169119;
                case "includeExcludeList":
                    return 8839120;
                case "reserve":
                    return 6556860;
                case "lunList":
                    return 16399939;
                case "remainingQuotaInGB":
                    return 16571906;
                default:
                    // Names of inherited fields, and names that are not known at all, are resolved
                    // by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new field definition for the id, giving the name, the primitive kind and the
        /// id. The fourth argument is true only for userOrGroupList and lunList, the two List-typed
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 2141520) {
                        return new XmlManagedMsg.Fdef("expirationPeriod", XmlManagedMsg.PrimitiveType.ValueINT32, 2141520, false, false);
                    }
                    if (fieldId == 8839120) {
                        return new XmlManagedMsg.Fdef("includeExcludeList", XmlManagedMsg.PrimitiveType.ValueOBJECT, 8839120, false, false);
                    }
                    if (fieldId == 6556860) {
                        return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.ValueOBJECT, 6556860, false, false);
                    }
                    break;
                case 1 :
                    if (fieldId == 10037741) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ValueINT32, 10037741, false, false);
                    }
                    break;
                case 3 :
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ValueINT32, 10268693, false, false);
                    }
                    break;
                case 5 :
                    if (fieldId == 7233485) {
                        return new XmlManagedMsg.Fdef("userQuotaInGB", XmlManagedMsg.PrimitiveType.ValueINT32, 7233485, false, false);
                    }
                    if (fieldId == 14551095) {
                        return new XmlManagedMsg.Fdef("policyTypeName", XmlManagedMsg.PrimitiveType.ValueSTRING, 14551095, false, false);
                    }
                    if (fieldId == 660935) {
                        return new XmlManagedMsg.Fdef("policyTypeId", XmlManagedMsg.PrimitiveType.ValueINT32, 660935, false, false);
                    }
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ValueSTRING, 13334585, false, false);
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ValueSTRING, 3507196, false, false);
                    }
                    if (fieldId == 16571906) {
                        // The primitive kind given for remainingQuotaInGB is ValueTIME. Generic
                        // code that reads the Fdef receives that kind together with the double
                        // value that getFieldValue boxes.
                        return new XmlManagedMsg.Fdef("remainingQuotaInGB", XmlManagedMsg.PrimitiveType.ValueTIME, 16571906, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 509007) {
                        return new XmlManagedMsg.Fdef("userOrGroupList", XmlManagedMsg.PrimitiveType.ValueOBJECT, 509007, true, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 16296669) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.ValueSTRING, 16296669, false, false);
                    }
                    if (fieldId == 11169119) {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.ValueOBJECT, 11169119, false, false);
                    }
                    if (fieldId == 16399939) {
                        return new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.ValueOBJECT, 16399939, true, false);
                    }
                    break;
            }
            // Definitions for inherited fields come from the base class. An unknown id yields
            // whatever the base returns.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fifteen definitions to the list returned by the base class, so
        /// inherited fields come first in the result. The definitions match those returned one at a
        /// time by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listf = base.getAllFields();
            // The order here does not follow the order the properties are declared in. Scalar
            // fields come first, then object and list fields, so code that walks this list sees
            // that order.
            listf.Add(new XmlManagedMsg.Fdef("userQuotaInGB"         , XmlManagedMsg.PrimitiveType.ValueINT32 , 7233485, false, false));
            listf.Add(new XmlManagedMsg.Fdef("policyName"            , XmlManagedMsg.PrimitiveType.ValueSTRING, 16296669, false, false));
            listf.Add(new XmlManagedMsg.Fdef("description"           , XmlManagedMsg.PrimitiveType.ValueSTRING, 3507196, false, false));
            listf.Add(new XmlManagedMsg.Fdef("policyTypeName"        , XmlManagedMsg.PrimitiveType.ValueSTRING, 14551095, false, false));
            listf.Add(new XmlManagedMsg.Fdef("errorCode"             , XmlManagedMsg.PrimitiveType.ValueINT32 , 10268693, false, false));
            listf.Add(new XmlManagedMsg.Fdef("policyTypeId"          , XmlManagedMsg.PrimitiveType.ValueINT32 , 660935, false, false));
            listf.Add(new XmlManagedMsg.Fdef("expirationPeriod"      , XmlManagedMsg.PrimitiveType.ValueINT32 , 2141520, false, false));
            listf.Add(new XmlManagedMsg.Fdef("errorString"           , XmlManagedMsg.PrimitiveType.ValueSTRING, 13334585, false, false));
            listf.Add(new XmlManagedMsg.Fdef("policyId"              , XmlManagedMsg.PrimitiveType.ValueINT32 , 10037741, false, false));
            listf.Add(new XmlManagedMsg.Fdef("remainingQuotaInGB"    , XmlManagedMsg.PrimitiveType.ValueTIME  , 16571906, false, false));
            // The two list fields carry true in the fourth argument, the same as in getFieldDef.
            // These two places must agree when a field is changed.
            listf.Add(new XmlManagedMsg.Fdef("userOrGroupList"       , XmlManagedMsg.PrimitiveType.ValueOBJECT, 509007, true , false));
            listf.Add(new XmlManagedMsg.Fdef("createdBy"             , XmlManagedMsg.PrimitiveType.ValueOBJECT, 11169119, false, false));
            listf.Add(new XmlManagedMsg.Fdef("includeExcludeList"    , XmlManagedMsg.PrimitiveType.ValueOBJECT, 8839120, false, false));
            listf.Add(new XmlManagedMsg.Fdef("reserve"               , XmlManagedMsg.PrimitiveType.ValueOBJECT, 6556860, false, false));
            listf.Add(new XmlManagedMsg.Fdef("lunList"               , XmlManagedMsg.PrimitiveType.ValueOBJECT, 16399939, true , false));
            return listf;
        }
        /// <summary>
        /// Rebuilds, as a new instance, the attribute that is declared on the property, chosen by
        /// attributeName. This gives generic serializers the XML and protobuf settings without
        /// reflecting over the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 2141520) {
                        // Only the attribute kinds that are actually declared on this property are
                        // answered. For example, asking for XElem on expirationPeriod returns
                        // null, because that field is an XML attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(2141520);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8839120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(8839120);
                            // The element attribute is built without a name, so the serializer
                            // uses the member name, just as the declared attribute on
                            // includeExcludeList does.
                            case XmlManagedMsg.AttributeEnum.XElem: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 6556860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(6556860);
                            case XmlManagedMsg.AttributeEnum.XElem: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1 :
                    if (fieldId == 10037741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(10037741);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3 :
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5 :
                    if (fieldId == 7233485) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(7233485);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14551095) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(14551095);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 660935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(660935);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(13334585);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16571906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(16571906);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if (fieldId == 509007) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(509007);
                            // List fields need the element name given explicitly and the Form set
                            // afterwards, so that the rebuilt attribute matches the declaration on
                            // userOrGroupList.
                            case XmlManagedMsg.AttributeEnum.XElem: {
                                var xf=(new System.Xml.Serialization.XmlElementAttribute("userOrGroupList"));
                                xf.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xf;
                            }
                            // ListA is answered only for the two list fields. It names the item
                            // type with the same string as the declared ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ListA: return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvAllocationPolicyToUserMap");
                        }
                        return null;
                    }
                    break;
                case 9 :
                    if (fieldId == 16296669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(16296669);
                            case XmlManagedMsg.AttributeEnum.XAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11169119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(11169119);
                            case XmlManagedMsg.AttributeEnum.XElem: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 16399939) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoTag : return new XmlManagedMsg.ProtoMember(16399939);
                            case XmlManagedMsg.AttributeEnum.XElem: {
                                var xf=(new System.Xml.Serialization.XmlElementAttribute("lunList"));
                                xf.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xf;
                            }
                            case XmlManagedMsg.AttributeEnum.ListA: return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo");
                        }
                        return null;
                    }
                    break;
            }
            // The base class handles ids not declared here. The base is not asked about kinds that
            // a declared field lacks; those return null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes by kind. The root name, the empty namespace and
        /// the class id all match the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoCont: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClas: return new XmlManagedMsg.ProtoClass(1808578318);
                case XmlManagedMsg.AttributeEnum.Serializ: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicy"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
        #endregion
        }
}
