/*
 * Defines three session message types, each a ProcessingInfoBase subclass that keeps its values in
 * private fields paired with public "Specified" flags, and each property setter turns its flag on.
 * Besides the plain properties, each type answers lookups keyed by a numeric field id: reading and
 * writing a value, mapping a name to an id, describing a field, and returning the attribute that
 * matches its declaration. Those lookups first branch on the id's last decimal digit, then match
 * the exact id, and pass any id they do not own to the base class. getAllFields starts from the
 * base list and getNameToFieldId falls back to the base, so inherited fields stay reachable by
 * name and id.
 */
namespace CNSessionMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(154857016)]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverVerifyCSPartialUpgradeReq", Namespace="", IsNullable=false)]
    public class CSFailoverVerifyCSPartialUpgradeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId; it reads as 0 until assigned, so the number alone cannot
        /// tell "unset" from "set to 0".
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Presence flag for clientId. It is public, so callers or a serializer can write it
        /// directly; the property setter only turns it on, and nothing in this class turns it back
        /// off.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Storing the value and raising the flag together is what lets getFieldValue
                // report the field as present; writing clientIdField directly would leave the flag
                // false.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter discards its value, so assigning isclientIdSet changes nothing; write
            // clientIdFieldSpecified to change the flag.
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and the same id
        /// used in the ProtoClass attribute and getClassAttribute; all three must carry the same
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeReq", "CNSessionMsg", 154857016);
            return cdef;
        }
    
        /// <summary>
        /// For clientId, puts the current value into fieldValue and returns its Specified flag, so
        /// a caller can get 0 back together with false when nothing was assigned; any other id is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            // Narrows by last digit before the exact match: 2438726 % 10 is 6. An id such as
            // 2438716 also passes this test but matches no case and falls through to the base;
            // negative ids give a negative remainder and go straight to the base.
            if ((fieldId % 10) == 6) {
                switch (fieldId) {
                    case 2438726:
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    default:
                        break;
                }
            }
            else {
            }
            // Unowned ids are resolved by ProcessingInfoBase and its boolean result is returned
            // unchanged.
            if (base.getFieldValue(fieldId, ref fieldValue)) {
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Writes through the clientId property, so the Specified flag is raised as a side effect
        /// of setting by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    
            if ((fieldId % 10) == 6) {
                switch (fieldId) {
                    case 2438726:
                        // Unboxing cast: fieldValue must be a boxed int; a boxed long or short
                        // throws InvalidCastException and null throws NullReferenceException,
                        // leaving the field and flag untouched.
                        this.clientId = (int)fieldValue;
                        return;
                    default:
                        break;
                }
            }
            else {
            }
            // Any id not owned here is forwarded so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map field is declared in this class, so every request passes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId) {
    
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
    
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match; "ClientId" or any unknown name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new Fdef per call with the same arguments as the entry in getAllFields; keep
        /// the two in step when changing the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            if ((fieldId % 10) == 6) {
                switch (fieldId) {
                    case 2438726:
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    default:
                        break;
                }
            }
            else {
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Takes the base list and appends this class's field, so inherited definitions come first
        /// in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            return allFields;
        }
    
        /// <summary>
        /// For clientId only PROTOMEMBER and XMLATTRIBUTE give a value, mirroring the attributes on
        /// the property; any other attribute name returns null without asking the base, while
        /// unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            if ((fieldId % 10) == 6) {
                switch (fieldId) {
                    case 2438726:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    default:
                        break;
                }
            }
            else {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class without calling the base,
        /// so any other attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(154857016);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable false copy the XmlRoot declaration
                    // on the class; changing one without the other makes them disagree.
                    System.Xml.Serialization.XmlRootAttribute _attribute = new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeReq");
                    _attribute.Namespace = "";
                    _attribute.IsNullable = false;
                    return _attribute;
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(153278838)]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverVerifyCSPartialUpgradeResp", Namespace="", IsNullable=false)]
    public class CSFailoverVerifyCSPartialUpgradeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isCSPartiallyUpgraded; false until assigned, which alone cannot
        /// distinguish unset from false.
        /// </summary>
        private bool isCSPartiallyUpgradedField;
        
        /// <summary>
        /// Public presence flag; raised by the isCSPartiallyUpgraded setter and never lowered in
        /// this class.
        /// </summary>
        public bool isCSPartiallyUpgradedFieldSpecified;
        
        /// <summary>
        /// Backing value for errorCode; 0 until assigned, so read errorCodeFieldSpecified to know
        /// whether a code was actually supplied.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7667388L)]
        public bool isCSPartiallyUpgraded {
            get {
                return this.isCSPartiallyUpgradedField;
            }
            set {
                // Value and flag are stored together so getFieldValue can report the field as
                // present.
                this.isCSPartiallyUpgradedField = value;
                this.isCSPartiallyUpgradedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisCSPartiallyUpgradedSet {
            get {
                return this.isCSPartiallyUpgradedFieldSpecified;
            }
            // Assignment is ignored; the flag is changed only through the property setter or the
            // public field.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any int is accepted, including 0 and negatives, and still marks the field as
                // set.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Assignment is ignored, as with the other is...Set properties.
            set {
            }
        }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute and getClassAttribute; keep all three
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeResp", "CNSessionMsg", 153278838);
            return cdef;
        }
    
        /// <summary>
        /// Two owned ids with different last digits: 10268693 % 10 = 3 selects errorCode, and
        /// 7667388 % 10 = 8 selects isCSPartiallyUpgraded. The value is written out even when
        /// unassigned, with false returned in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 10268693:
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    default:
                        break;
                }
            }
            else {
                // Reached only when the last digit is not 3, so an id ending in 3 that is not
                // errorCode skips this test and goes to the base.
                if ((fieldId % 10) == 8) {
                    switch (fieldId) {
                        case 7667388:
                            fieldValue = this.isCSPartiallyUpgraded;
                            return this.isCSPartiallyUpgradedFieldSpecified;
                        default:
                            break;
                    }
                }
                else {
                }
            }
            // Unowned ids are answered by ProcessingInfoBase, and its result is passed through.
            if (base.getFieldValue(fieldId, ref fieldValue)) {
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Sets through the properties, so the matching Specified flag is raised; unowned ids go to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 10268693:
                        // fieldValue must be a boxed int; any other boxed type throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = (int)fieldValue;
                        return;
                    default:
                        break;
                }
            }
            else {
                if ((fieldId % 10) == 8) {
                    switch (fieldId) {
                        case 7667388:
                            // fieldValue must be a boxed bool; a boxed int such as 1 throws
                            // InvalidCastException rather than converting.
                            this.isCSPartiallyUpgraded = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                else {
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId) {
    
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
    
            return null;
        }
    
        /// <summary>
        /// Case-sensitive name lookup; unknown names fall back to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    
            switch (fieldName) {
                case "isCSPartiallyUpgraded":
                    return 7667388;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Same digit dispatch as getFieldValue; descriptors here must match those appended in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    default:
                        break;
                }
            }
            else {
                if ((fieldId % 10) == 8) {
                    switch (fieldId) {
                        case 7667388:
                            return new XmlManagedMsg.Fdef("isCSPartiallyUpgraded", XmlManagedMsg.PrimitiveType.BOOL, 7667388, false, false);
                        default:
                            break;
                    }
                }
                else {
                }
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends this class's two fields after the base list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isCSPartiallyUpgraded", XmlManagedMsg.PrimitiveType.BOOL, 7667388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            return allFields;
        }
    
        /// <summary>
        /// For each owned id only PROTOMEMBER and XMLATTRIBUTE return a value; other attribute
        /// names give null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 10268693:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    default:
                        break;
                }
            }
            else {
                if ((fieldId % 10) == 8) {
                    switch (fieldId) {
                        case 7667388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(7667388);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                }
                else {
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Does not call the base; attribute names other than the four listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(153278838);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Must match the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute _attribute = new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeResp");
                    _attribute.Namespace = "";
                    _attribute.IsNullable = false;
                    return _attribute;
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(161125273)]
    [System.Xml.Serialization.XmlRoot("CNSession_cvsTraceReq", Namespace="", IsNullable=false)]
    public class cvsTraceReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for directOnly; false until assigned.
        /// </summary>
        private bool directOnlyField;
        
        public bool directOnlyFieldSpecified;
        
        /// <summary>
        /// Backing value for tracePath; null until assigned.
        /// </summary>
        private string tracePathField;
        
        public bool tracePathFieldSpecified;
        
        private string sourceClientField;
        
        public bool sourceClientFieldSpecified;
        
        private string destinationClientField;
        
        public bool destinationClientFieldSpecified;
        
        private bool freshTraceField;
        
        public bool freshTraceFieldSpecified;
        
        /// <summary>
        /// Backing value for timeoutSec; 0 until assigned. Nothing here checks its range, so zero
        /// or negative values are stored as given.
        /// </summary>
        private int timeoutSecField;
        
        /// <summary>
        /// Public presence flag for timeoutSec; only the setter or a direct write raises it.
        /// </summary>
        public bool timeoutSecFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5575477L)]
        public bool directOnly {
            get {
                return this.directOnlyField;
            }
            set {
                this.directOnlyField = value;
                this.directOnlyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdirectOnlySet {
            get {
                return this.directOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2727690L)]
        public string tracePath {
            get {
                return this.tracePathField;
            }
            set {
                // A null assignment still raises the flag, so istracePathSet can be true while
                // tracePath is null.
                this.tracePathField = value;
                this.tracePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istracePathSet {
            get {
                return this.tracePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6457286L)]
        public string sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                // A null assignment still marks sourceClient as set.
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceClientSet {
            get {
                return this.sourceClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1204601L)]
        public string destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                // A null assignment still marks destinationClient as set.
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5035191L)]
        public bool freshTrace {
            get {
                return this.freshTraceField;
            }
            set {
                // Raising the flag lets false be reported as a supplied value rather than an
                // absent one.
                this.freshTraceField = value;
                this.freshTraceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfreshTraceSet {
            get {
                return this.freshTraceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2027312L)]
        public int timeoutSec {
            get {
                return this.timeoutSecField;
            }
            set {
                // Stores any int and marks it set; interpreting the number is left to whoever
                // reads it.
                this.timeoutSecField = value;
                this.timeoutSecFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istimeoutSecSet {
            get {
                return this.timeoutSecFieldSpecified;
            }
            // Assignment is ignored; change timeoutSecFieldSpecified instead.
            set {
            }
        }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("cvsTraceReq", "CNSessionMsg", 161125273);
            return cdef;
        }
    
        /// <summary>
        /// Six ids fall into five digit groups: 2727690 ends in 0, 1204601 and 5035191 both end in
        /// 1, 2027312 in 2, 6457286 in 6, 5575477 in 7. Tracing 5035191: not 0, then digit 1, then
        /// the second case, returning freshTrace and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2727690:
                        fieldValue = this.tracePath;
                        return this.tracePathFieldSpecified;
                    default:
                        break;
                }
            }
            else {
                // Two ids share this digit, so one switch holds both cases; an id ending in 1 that
                // matches neither goes to the base.
                if ((fieldId % 10) == 1) {
                    switch (fieldId) {
                        case 1204601:
                            fieldValue = this.destinationClient;
                            return this.destinationClientFieldSpecified;
                        case 5035191:
                            fieldValue = this.freshTrace;
                            return this.freshTraceFieldSpecified;
                        default:
                            break;
                    }
                }
                else {
                    if ((fieldId % 10) == 2) {
                        switch (fieldId) {
                            case 2027312:
                                fieldValue = this.timeoutSec;
                                return this.timeoutSecFieldSpecified;
                            default:
                                break;
                        }
                    }
                    else {
                        // Reached only after digits 0, 1 and 2 have been ruled out.
                        if ((fieldId % 10) == 6) {
                            switch (fieldId) {
                                case 6457286:
                                    fieldValue = this.sourceClient;
                                    return this.sourceClientFieldSpecified;
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId % 10) == 7) {
                                switch (fieldId) {
                                    case 5575477:
                                        fieldValue = this.directOnly;
                                        return this.directOnlyFieldSpecified;
                                    default:
                                        break;
                                }
                            }
                            else {
                            }
                        }
                    }
                }
            }
            // Ids ending in 3, 4, 5, 8 or 9, and unmatched ids in the other groups, are answered
            // by the base.
            if (base.getFieldValue(fieldId, ref fieldValue)) {
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Same dispatch as getFieldValue; each branch sets through a property so its flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2727690:
                        // Reference cast: null is accepted and stored, marking tracePath as set; a
                        // non-string throws InvalidCastException.
                        this.tracePath = (string)fieldValue;
                        return;
                    default:
                        break;
                }
            }
            else {
                if ((fieldId % 10) == 1) {
                    switch (fieldId) {
                        case 1204601:
                            this.destinationClient = (string)fieldValue;
                            return;
                        case 5035191:
                            // fieldValue must be a boxed bool; null throws NullReferenceException.
                            this.freshTrace = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                }
                else {
                    if ((fieldId % 10) == 2) {
                        switch (fieldId) {
                            case 2027312:
                                // fieldValue must be a boxed int; a boxed long throws
                                // InvalidCastException even when the number fits.
                                this.timeoutSec = (int)fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId % 10) == 6) {
                            switch (fieldId) {
                                case 6457286:
                                    this.sourceClient = (string)fieldValue;
                                    return;
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId % 10) == 7) {
                                switch (fieldId) {
                                    case 5575477:
                                        this.directOnly = (bool)fieldValue;
                                        return;
                                    default:
                                        break;
                                }
                            }
                            else {
                            }
                        }
                    }
                }
            }
            // Any id not matched above is forwarded so inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map field is declared here, so the base handles every request.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId) {
    
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
    
            return null;
        }
    
        /// <summary>
        /// Case-sensitive; the order of cases does not affect the result. Unknown names are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    
            switch (fieldName) {
                case "directOnly":
                    return 5575477;
                case "tracePath":
                    return 2727690;
                case "sourceClient":
                    return 6457286;
                case "destinationClient":
                    return 1204601;
                case "freshTrace":
                    return 5035191;
                case "timeoutSec":
                    return 2027312;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Same digit dispatch as getFieldValue; each descriptor must match its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2727690:
                        return new XmlManagedMsg.Fdef("tracePath", XmlManagedMsg.PrimitiveType.STRING, 2727690, false, false);
                    default:
                        break;
                }
            }
            else {
                // Both ids ending in 1 share this switch: 1204601 is a string field, 5035191 a
                // bool.
                if ((fieldId % 10) == 1) {
                    switch (fieldId) {
                        case 1204601:
                            return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.STRING, 1204601, false, false);
                        case 5035191:
                            return new XmlManagedMsg.Fdef("freshTrace", XmlManagedMsg.PrimitiveType.BOOL, 5035191, false, false);
                        default:
                            break;
                    }
                }
                else {
                    if ((fieldId % 10) == 2) {
                        switch (fieldId) {
                            case 2027312:
                                return new XmlManagedMsg.Fdef("timeoutSec", XmlManagedMsg.PrimitiveType.INT, 2027312, false, false);
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId % 10) == 6) {
                            switch (fieldId) {
                                case 6457286:
                                    return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.STRING, 6457286, false, false);
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId % 10) == 7) {
                                switch (fieldId) {
                                    case 5575477:
                                        return new XmlManagedMsg.Fdef("directOnly", XmlManagedMsg.PrimitiveType.BOOL, 5575477, false, false);
                                    default:
                                        break;
                                }
                            }
                            else {
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends this class's six fields after the base list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("directOnly", XmlManagedMsg.PrimitiveType.BOOL, 5575477, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tracePath", XmlManagedMsg.PrimitiveType.STRING, 2727690, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.STRING, 6457286, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.STRING, 1204601, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("freshTrace", XmlManagedMsg.PrimitiveType.BOOL, 5035191, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeoutSec", XmlManagedMsg.PrimitiveType.INT, 2027312, false, false));
            return allFields;
        }
    
        /// <summary>
        /// Each owned id answers only PROTOMEMBER and XMLATTRIBUTE; other attribute names return
        /// null without reaching the base, and unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2727690:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2727690);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    default:
                        break;
                }
            }
            else {
                if ((fieldId % 10) == 1) {
                    switch (fieldId) {
                        case 1204601:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1204601);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 5035191:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(5035191);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                }
                else {
                    if ((fieldId % 10) == 2) {
                        switch (fieldId) {
                            case 2027312:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2027312);
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId % 10) == 6) {
                            switch (fieldId) {
                                case 6457286:
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                            return new XmlManagedMsg.ProtoMember(6457286);
                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId % 10) == 7) {
                                switch (fieldId) {
                                    case 5575477:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                                return new XmlManagedMsg.ProtoMember(5575477);
                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            default:
                                                return null;
                                        }
                                    default:
                                        break;
                                }
                            }
                            else {
                            }
                        }
                    }
                }
            }
            // Reached for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Does not call the base; attribute names other than the four listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(161125273);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable false must match the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute _attribute = new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTraceReq");
                    _attribute.Namespace = "";
                    _attribute.IsNullable = false;
                    return _attribute;
                default:
                    return null;
            }
        }
    }
}
