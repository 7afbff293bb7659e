/*
 * Represents the message that closes a discovery job: job id, host name, a list of name/value
 * pairs, error message and code, end time and a type, each stored beside a flag that records
 * whether it was ever assigned. Every property setter stores its value and raises that flag, and
 * setFieldValue writes through the same setters, so assigning by numeric id also marks a field as
 * set. The id-based lookups branch on fieldId % 10, then compare the exact id, and pass ids not
 * matched here to ProcessingInfoBase. The other overrides expose the schema at run time: names to
 * ids, field definitions, list elements and attribute objects.
 */
namespace FDCMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name, the ProtoClass id 542683715 and the other class attributes are also built as
    /// objects by getClassDef and getClassAttribute, so any change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryFinish", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(542683715L)]
    public class DiscoveryFinish : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId; it reads as 0 until assigned, which is why the matching flag is
        /// needed to tell an assigned 0 from the default.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised only by the jobId setter and cleared by nothing in this class; getFieldValue
        /// returns it as its result for id 633272.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue never passes this null out but substitutes a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<FDCMsg.NameValuePair> finishDataField;
        
        /// <summary>
        /// May be true while the list is null, if null was assigned; getFieldValue still reports
        /// false in that case because it checks the reference before the flag.
        /// </summary>
        private bool finishDataFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Marked with XDateAttribute and described as PrimitiveType.DATE, yet held as a raw ulong
        /// with no conversion anywhere in this class.
        /// </summary>
        private ulong endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;

        /// <summary>
        /// 633272 is the id every generic method here uses for jobId, so getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields must all
        /// change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, raises the flag, so the flag means written, not
            // non-zero.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its argument, so this flag can be raised only
        /// by assigning jobId.
        /// </summary>
        public bool isjobIdSet {
            get { 
                return this.jobIdFieldSpecified; 
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // A null assignment still counts as set.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isjobIdSet: only the hostName setter changes this flag.
        /// </summary>
        public bool ishostNameSet {
            get { 
                return this.hostNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated elements rather than an attribute; ListAttribute names
        /// NameValuePair, which is also the type getElementInstance creates for id 10186461.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10186461L)]
        [ListAttribute("FDCMsg.NameValuePair")]
        public System.Collections.Generic.List<FDCMsg.NameValuePair> finishData {
            get {
                return this.finishDataField;
            }
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list are seen here.
            set {
                this.finishDataField = value;
                this.finishDataFieldSpecified = true;
            }
        }
        public bool isfinishDataSet {
            get { 
                return this.finishDataFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Its flag, not a null check, is what getFieldValue reports to say whether an error
        /// message was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get { 
                return this.errorMessageFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Flag-backed like jobId, so an assigned errorCode of 0 can be told apart from one never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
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
        /// 3369544 is the only id in this class whose getFieldAttribute branch also answers
        /// PROTO_XDATE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544L)]
        [XDateAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get { 
                return this.endTimeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Id 3575610 is shared with the type member of DiscoveryStart; in both classes it is
        /// looked up under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { 
                return this.typeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Names the class, its namespace and the same 542683715 used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoveryFinish", "FDCMsg", 542683715);
        }
        /// <summary>
        /// Puts the current value into fieldValue, boxing value types, and returns whether the
        /// field was assigned. Example: 1232979 % 10 is 9, so case 9 compares against hostName and
        /// returns hostNameFieldSpecified; 10268693 % 10 is 3, reaching errorCode. A negative id
        /// leaves a negative remainder, matches no case and is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact comparison inside each case
            // decides, and a miss breaks out to the base call below.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==10186461)) {
                        // A null list gives the caller a new empty list and false, so fieldValue
                        // is never left null for finishData.
                        if ((this.finishData==null)) {
                            fieldValue = new System.Collections.Generic.List<FDCMsg.NameValuePair>();
                            return false;
                        }
                        fieldValue = this.finishData;
                        return this.finishDataFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Keeps inherited fields reachable by id; also reached when a remainder matches but
            // the exact id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties so each flag is raised. The casts are unboxing
        /// conversions: the object must hold exactly an int for jobId, errorCode and type and
        /// exactly a ulong for endTime, or InvalidCastException is thrown; null for those throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==10186461)) {
                        // Cast, not converted: the value must be a List<NameValuePair> or null,
                        // and null still marks the field set.
                        this.finishData = ((System.Collections.Generic.List<FDCMsg.NameValuePair>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==3369544)) {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are assigned by ProcessingInfoBase, so inherited fields can be
            // set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh, empty NameValuePair for an element of finishData (10186461 % 10 is 1);
        /// any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==10186461)) {
                        return new FDCMsg.NameValuePair();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so always null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null here, base not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps member names to the ids the other methods use; the string switch is case-sensitive,
        /// so "JobId" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "jobId":
                    return 633272;
                case "hostName":
                    return 1232979;
                case "finishData":
                    return 10186461;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "endTime":
                    return 3369544;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh definition for one field from its name, primitive type and id; only
        /// finishData passes true in the fourth argument, and it is the class's only list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        return new Fdef("type", PrimitiveType.INT, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId==10186461)) {
                        return new Fdef("finishData", PrimitiveType.MESSAGE, 10186461, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==10268693)) {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==3369544)) {
                        return new Fdef("endTime", PrimitiveType.DATE, 3369544, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's seven fields, with finishData last
        /// rather than in declaration order; each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            res.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            res.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            res.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            res.Add(new Fdef("endTime", PrimitiveType.DATE, 3369544, false, false));
            res.Add(new Fdef("type", PrimitiveType.INT, 3575610, false, false));
            res.Add(new Fdef("finishData", PrimitiveType.MESSAGE, 10186461, true, false));
            return res;
        }
        /// <summary>
        /// Returns a new attribute object equal to one declared on the member, or null when that
        /// member declares no attribute of the requested kind. Example: PROTO_XDATE on 3369544
        /// yields an XDateAttribute, while PROTO_XDATE on 3575610 yields null without reaching the
        /// base. Only ids matched by no case go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute=new ProtoMember(3575610L);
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
                case 1:
                    if ((fieldId==10186461)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute1=new ProtoMember(10186461L);
                                return protoMemberAttribute1;
                            case AttributeEnum.XML_ELEMENT:
                                // The element name is spelled out here, whereas the declared
                                // attribute takes it from the member name; both give finishData.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute=new System.Xml.Serialization.XmlElementAttribute("finishData");
                                xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.LIST:
                                return new ListAttribute("FDCMsg.NameValuePair");
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute2=new ProtoMember(633272L);
                                return protoMemberAttribute2;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute1;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute3=new ProtoMember(10268693L);
                                return protoMemberAttribute3;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute2;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==3369544)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute4=new ProtoMember(3369544L);
                                return protoMemberAttribute4;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute3;
                            case AttributeEnum.PROTO_XDATE:
                                return new XDateAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute5=new ProtoMember(12053727L);
                                return protoMemberAttribute5;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute4=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute4;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute6=new ProtoMember(1232979L);
                                return protoMemberAttribute6;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute5=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute5;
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.NET_SERIALIZABLE:
                    System.SerializableAttribute netSerializableAttribute=new System.SerializableAttribute();
                    return netSerializableAttribute;
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    ProtoClass protoClassAttribute=new ProtoClass(542683715L);
                    return protoClassAttribute;
                case AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute=new System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryFinish");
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
